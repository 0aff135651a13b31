/*
 * Wraps a native face checker built from a TopoDS_Face, giving managed code the InContext, Minimum
 * and Blind checks it overrides from BRepCheck_Result, plus wire tests that return a
 * BRepCheck_Status. IntersectWires, ClassifyWires and OrientationOfWires each come in two
 * overloads, one passing an Update flag and one passing none, and each overload reaches its own
 * native entry point. SetStatus forces a status, and the unorientable flag is set by
 * SetUnorientable and read by IsUnorientable. Only the constructor, InContext and DownCast test
 * for a pending native exception after the call.
 */
namespace BRepCheck{

public class BRepCheck_Face : BRepCheck_Result {
  /// <summary>
  /// DownCast uses this to wrap a native pointer it already holds, passing the ownership flag to
  /// the base.
  /// </summary>
  internal BRepCheck_Face(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no work to this base member.
  /// </summary>
  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// The wrapper is built with ownership true before a pending native exception from the constructor
/// is rethrown.
/// </summary>
public BRepCheck_Face(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepCheck_Face(TopoDS.TopoDS_Face.getCPtr(F)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public override void Minimum() {
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_Minimum(swigCPtr);
  }

public override void Blind() {
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_Blind(swigCPtr);
  }

public global::BRepCheck.BRepCheck_Status IntersectWires(bool Update) {
    // The native int result is cast to BRepCheck_Status; Update is passed straight through as a
    // bool.
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_IntersectWires__SWIG_0(swigCPtr, Update);
    return ret;
  }

/// <summary>
/// Calls a separate native entry point without an Update value, so this wrapper does not decide
/// what happens in that case.
/// </summary>
public global::BRepCheck.BRepCheck_Status IntersectWires() {
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_IntersectWires__SWIG_1(swigCPtr);
    return ret;
  }

public global::BRepCheck.BRepCheck_Status ClassifyWires(bool Update) {
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_ClassifyWires__SWIG_0(swigCPtr, Update);
    return ret;
  }

public global::BRepCheck.BRepCheck_Status ClassifyWires() {
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_ClassifyWires__SWIG_1(swigCPtr);
    return ret;
  }

public global::BRepCheck.BRepCheck_Status OrientationOfWires(bool Update) {
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_0(swigCPtr, Update);
    return ret;
  }

public global::BRepCheck.BRepCheck_Status OrientationOfWires() {
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Face_OrientationOfWires__SWIG_1(swigCPtr);
    return ret;
  }

/// <summary>
/// Takes no argument; the flag it sets is read back only through IsUnorientable.
/// </summary>
public void SetUnorientable() {
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_SetUnorientable(swigCPtr);
  }

public void SetStatus(global::BRepCheck.BRepCheck_Status theStatus) {
    // The enum is passed as its int value.
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_SetStatus(swigCPtr, (int)theStatus);
  }

public bool IsUnorientable() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Face_IsUnorientable(swigCPtr);
    return ret;
  }

public bool GeometricControls() {
    // Getter overload; the setter below takes the new value and reaches a different native entry
    // point.
    bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Face_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

public void GeometricControls(bool B) {
    SWIG.BribeNo680PINVOKE.BRepCheck_Face_GeometricControls__SWIG_1(swigCPtr, B);
  }

public override Standard.Standard_Type DynamicType() {
    // Each call wraps the returned type pointer in a new owning Standard_Type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Face_DynamicType(swigCPtr), true);
    return ret;
  }

public static new BRepCheck_Face DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepCheck_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; any other pointer becomes a new owning
    // BRepCheck_Face.
    BRepCheck_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepCheck_Face(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static new Standard.Standard_Type TypeOf() {
    // Static, so the type can be read without an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Face_TypeOf(), true);
    return ret;
  }

}
}
