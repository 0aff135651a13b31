/*
 * Exposes a bounded native array of constraint couples to managed code. Construction takes the
 * lower and upper index bounds, optionally with an initial couple V, and reads and writes then go
 * through index-based calls on the native pointer held by the base class. Element accessors return
 * borrowed wrappers tied to the array, while DownCast and the type queries return wrappers that
 * own their native result.
 */
using System;
using SWIG;

namespace AppParCurves {
public class AppParCurves_HArray1OfConstraintCouple : MMgt.MMgt_TShared {
  /// <summary>
  /// Pointer and ownership go straight to the base, which holds them; this class keeps no pointer
  /// field of its own.
  /// </summary>
  internal AppParCurves_HArray1OfConstraintCouple(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class releases nothing beyond what the base handles.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public AppParCurves_HArray1OfConstraintCouple(int Low, int Up) : this(BribeNo680PINVOKE.new_AppParCurves_HArray1OfConstraintCouple__SWIG_0(Low, Up), true) {
  }

  public AppParCurves_HArray1OfConstraintCouple(int Low, int Up, AppParCurves_ConstraintCouple V) : this(BribeNo680PINVOKE.new_AppParCurves_HArray1OfConstraintCouple__SWIG_1(Low, Up, AppParCurves_ConstraintCouple.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves_ConstraintCouple V) {
    BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Init(swigCPtr, AppParCurves_ConstraintCouple.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_ConstraintCouple Value) {
    BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_SetValue(swigCPtr, Index, AppParCurves_ConstraintCouple.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_ConstraintCouple Value(int Index) {
    // Value and ChangeValue both wrap the element pointer without ownership and with this array as
    // parent, so the element wrapper keeps the array reachable while in use.
    AppParCurves_ConstraintCouple ret = new AppParCurves_ConstraintCouple(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves_ConstraintCouple ChangeValue(int Index) {
    AppParCurves_ConstraintCouple ret = new AppParCurves_ConstraintCouple(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple Array1() {
    // Unlike the element accessors, no parent is passed here, so the caller must keep this array
    // referenced for as long as the returned wrapper is used.
    SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ret = new SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_Array1(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ChangeArray1() {
    SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple ret = new SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_ChangeArray1(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call returns a fresh owned type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AppParCurves_HArray1OfConstraintCouple DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; any other result is wrapped as owned
    // (true).
    AppParCurves_HArray1OfConstraintCouple ret = (cPtr == IntPtr.Zero) ? null : new AppParCurves_HArray1OfConstraintCouple(cPtr, true);
    // The check comes after wrapping, so a pending native error is thrown even when a wrapper was
    // already built.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AppParCurves_HArray1OfConstraintCouple_TypeOf(), true);
    return ret;
  }

}

}
