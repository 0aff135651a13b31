/*
 * Wraps a native array of AppParCurves_MultiBSpCurve bounded by Low and Up, held through the
 * MMgt_TShared base. Curves are stored with SetValue or Init and read with Value or ChangeValue.
 * Those two return non-owning wrappers that keep this array as their parent, so the array stays
 * reachable while an element is in use. Array1 and ChangeArray1 expose the underlying array, also
 * without ownership. DynamicType, DownCast and TypeOf answer runtime type queries.
 */
namespace AppParCurves {
using System;

public class AppParCurves_HArray1OfMultiBSpCurve : MMgt.MMgt_TShared {
  internal AppParCurves_HArray1OfMultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { return; }
  private void ensureTransientInheritance() {checkTransientInheritance();}

  public AppParCurves_HArray1OfMultiBSpCurve(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiBSpCurve__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// getCPtr turns a null V into a zero pointer, and any native exception raised during
  /// construction is rethrown on the next line.
  /// </summary>
  public AppParCurves_HArray1OfMultiBSpCurve(int Low, int Up, AppParCurves_MultiBSpCurve V) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiBSpCurve__SWIG_1(Low, Up, AppParCurves_MultiBSpCurve.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_MultiBSpCurve V) {
    SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Init(swigCPtr, AppParCurves_MultiBSpCurve.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_MultiBSpCurve Value) {
    // Index is not checked on the managed side, so range errors are left to native code. Any
    // exception it records is rethrown next.
    SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_SetValue(swigCPtr, Index, AppParCurves_MultiBSpCurve.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiBSpCurve Value(int Index) {
    // The element wrapper is non-owning (false) and holds this array as its parent, so disposing
    // the element never deletes it. ChangeValue builds its wrapper the same way and differs only
    // in the native entry it calls.
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves_MultiBSpCurve ChangeValue(int Index) {
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve Array1() {
    // Wrapped as non-owning, so disposing the result does not free the array.
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_Array1(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve ChangeArray1() {
    SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AppParCurves_HArray1OfMultiBSpCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null, and otherwise a new owning wrapper is
    // returned.
    AppParCurves_HArray1OfMultiBSpCurve ret = (cPtr == IntPtr.Zero) ? null : new AppParCurves_HArray1OfMultiBSpCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiBSpCurve_TypeOf(), true);
    return ret;
  }

}

}
