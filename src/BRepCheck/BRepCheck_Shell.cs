/*
 * Wraps a native shell-check result so managed code can run the shell checks and read their
 * outcomes, with every member forwarding to a native entry point. Status results come back as
 * native integers cast to BRepCheck_Status. Calls that pass a shape or list are followed by a
 * pending-exception check that rethrows a native error on the managed side. The public constructor
 * creates and owns a new native result, while the internal one wraps a pointer it is given, with
 * whatever ownership the caller states.
 */
using System;
using SWIG;

namespace BRepCheck {
/// <summary>
/// Managed wrapper over a native shell-check result. Calls go through the base field swigCPtr, not a
/// private handle of its own.
/// </summary>
public class BRepCheck_Shell : BRepCheck_Result {
  /// <summary>
  /// DownCast uses this constructor to wrap a pointer it has already found to be non-zero.
  /// </summary>
  internal BRepCheck_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so calling disposeUnused on a shell result does nothing.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Ownership is passed as true, so the new native result belongs to this wrapper; the pending
  /// check runs after the wrapper exists, turning a native construction error into a managed
  /// exception.
  /// </summary>
  public BRepCheck_Shell(TopoDS.TopoDS_Shell S) : this(BribeNo680PINVOKE.new_BRepCheck_Shell(TopoDS.TopoDS_Shell.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    BribeNo680PINVOKE.BRepCheck_Shell_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Minimum() {
    BribeNo680PINVOKE.BRepCheck_Shell_Minimum(swigCPtr);
  }

  public override void Blind() {
    BribeNo680PINVOKE.BRepCheck_Shell_Blind(swigCPtr);
  }

  /// <summary>
  /// Closed(bool) and Closed() reach separate native overloads; the parameterless form sends no
  /// Update value, leaving that choice to the native side.
  /// </summary>
  public BRepCheck_Status Closed(bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo680PINVOKE.BRepCheck_Shell_Closed__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Closed() {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo680PINVOKE.BRepCheck_Shell_Closed__SWIG_1(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Orientation(bool Update) {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo680PINVOKE.BRepCheck_Shell_Orientation__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Orientation() {
    BRepCheck_Status ret = (BRepCheck_Status)BribeNo680PINVOKE.BRepCheck_Shell_Orientation__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetUnorientable() {
    BribeNo680PINVOKE.BRepCheck_Shell_SetUnorientable(swigCPtr);
  }

  public bool IsUnorientable() {
    bool ret = BribeNo680PINVOKE.BRepCheck_Shell_IsUnorientable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the list's native handle is sent, so anything the native side writes goes into the list
  /// object the caller passed; the ref variable itself is never reassigned.
  /// </summary>
  public int NbConnectedSet(ref TopTools.TopTools_ListOfShape theSets) {
    int ret = BribeNo680PINVOKE.BRepCheck_Shell_NbConnectedSet(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theSets));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Shell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static BRepCheck_Shell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.BRepCheck_Shell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership set to true, so the returned wrapper owns its
    // native reference.
    BRepCheck_Shell ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Shell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; each call returns a fresh owning Standard_Type wrapper.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Shell_TypeOf(), true);
    return ret;
  }

}

}
