/*
 * Wraps a native array of AppParCurves_MultiCurve values bounded by Low and Up, derived from
 * MMgt_TShared, with each call forwarded through BribeNo680PINVOKE. The three-argument
 * constructor, Init, SetValue and DownCast rethrow a pending native exception after the call; the
 * bound queries and element reads return directly. Element reads return wrappers that do not own
 * their curve and name this array as parent, while Array1 and ChangeArray1 hand back opaque
 * pointer wrappers with no parent link.
 */
namespace AppParCurves {
using System;

public class AppParCurves_HArray1OfMultiCurve : MMgt.MMgt_TShared {
  internal AppParCurves_HArray1OfMultiCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Bounds are passed to native code as given, and this wrapper owns the new native array.
  /// </summary>
  public AppParCurves_HArray1OfMultiCurve(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiCurve__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V crosses as a pointer, so a null V becomes a zero pointer before the native call.
  /// </summary>
  public AppParCurves_HArray1OfMultiCurve(int Low, int Up, AppParCurves_MultiCurve V) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiCurve__SWIG_1(Low, Up, AppParCurves_MultiCurve.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init sends V the same way and shares the pending-exception check with SetValue.
  /// </summary>
  public void Init(AppParCurves_MultiCurve V) {
    SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Init(swigCPtr, AppParCurves_MultiCurve.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_MultiCurve Value) {
    SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiCurve.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiCurve Value(int Index) {
    // The curve wrapper does not own its native storage and records this array as parent;
    // ChangeValue builds its result the same way.
    AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves_MultiCurve ChangeValue(int Index) {
    AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve Array1() {
    // Unlike the element getters, the result is an opaque pointer wrapper without ownership and
    // with no parent reference to this array.
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_Array1(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ChangeArray1() {
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Ownership of the returned type descriptor passes to the new wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AppParCurves_HArray1OfMultiCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer gets a wrapper, and that wrapper owns its reference.
    AppParCurves_HArray1OfMultiCurve ret = (cPtr == IntPtr.Zero) ? null : new AppParCurves_HArray1OfMultiCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiCurve_TypeOf(), true);
    return ret;
  }

}

}
