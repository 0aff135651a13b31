/*
 * Wraps a native surface model entity whose boundary is an array of shells. Init sets the name
 * and, in its two-argument form, that array; SetSbsmBoundary replaces the array later, and
 * SbsmBoundary, SbsmBoundaryValue and NbSbsmBoundary read it back. Each call forwards swigCPtr to
 * BribeNo680PINVOKE. Calls that take object arguments rethrow a pending native exception, and the
 * read accessors wrap returned pointers in new objects flagged as owner.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_ShellBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_ShellBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  public StepShape_ShellBasedSurfaceModel() : this(BribeNo680PINVOKE.new_StepShape_ShellBasedSurfaceModel(), true) {
  }

  /// <summary>
  /// Name-only override of the base Init; it leaves the boundary to SetSbsmBoundary or to the
  /// two-argument form.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the shell array as a transient handle alongside the name handle.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfShell aSbsmBoundary) {
    BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSbsmBoundary(StepShape_HArray1OfShell aSbsmBoundary) {
    BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfShell SbsmBoundary() {
    StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundary(swigCPtr), 
        true);
    return ret;
  }

  /// <summary>
  /// Returns one shell, selected by the index num, as a new wrapper flagged as owner; num goes to
  /// the native side unchanged.
  /// </summary>
  public StepShape_Shell SbsmBoundaryValue(int num) {
    StepShape_Shell ret = new StepShape_Shell(BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(swigCPtr, num), 
        true);
    return ret;
  }

  /// <summary>
  /// Returns the number of shells in the boundary as reported by the native side; pair it with
  /// SbsmBoundaryValue when looping over the shells.
  /// </summary>
  public int NbSbsmBoundary() {
    int ret = BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_DynamicType(swigCPtr), 
        true);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, and otherwise a wrapper flagged as owner.
  /// </summary>
  public static StepShape_ShellBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_ShellBasedSurfaceModel ret = (cPtr == IntPtr.Zero) ? null : new StepShape_ShellBasedSurfaceModel(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ShellBasedSurfaceModel_TypeOf(), true);
    return ret;
  }

}

}
