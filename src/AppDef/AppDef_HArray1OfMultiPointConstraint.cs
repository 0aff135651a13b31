/*
 * Wraps a native one-dimensional array of AppDef_MultiPointConstraint values with caller-chosen
 * bounds Low..Up; its handle and disposal come from MMgt_TShared. The element and whole-array
 * accessors return wrappers that borrow native storage: they pass this array as parent and false
 * for ownership, so disposing them never frees the array's memory. DynamicType, TypeOf and
 * DownCast supply type information and checked narrowing from Standard_Transient.
 */
namespace AppDef {
using System;

public class AppDef_HArray1OfMultiPointConstraint : MMgt.MMgt_TShared {
  internal AppDef_HArray1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Nothing beyond the base class's own disposal is done for this type.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public AppDef_HArray1OfMultiPointConstraint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppDef_HArray1OfMultiPointConstraint__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Unlike the two-argument overload, this one checks for a pending native exception after
  /// construction and rethrows it as a managed one.
  /// </summary>
  public AppDef_HArray1OfMultiPointConstraint(int Low, int Up, AppDef_MultiPointConstraint V) : this(SWIG.BribeNo680PINVOKE.new_AppDef_HArray1OfMultiPointConstraint__SWIG_1(Low, Up, AppDef_MultiPointConstraint.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppDef_MultiPointConstraint V) {
    SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, AppDef_MultiPointConstraint Value) {
    SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning wrappers over the element at Index, and each
  /// wrapper's lifetime is tied to this array as its parent.
  /// </summary>
  public AppDef_MultiPointConstraint Value(int Index) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeValue(int Index) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Array1 and ChangeArray1 expose the whole underlying array in the same borrowed way, parented
  /// to this object.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint Array1() {
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_Array1(swigCPtr), false, this);
    return ret;
  }

  public AppDef_Array1OfMultiPointConstraint ChangeArray1() {
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native downcast yields null instead of a wrapper; otherwise the new
  /// wrapper is created as owning.
  /// </summary>
  public static AppDef_HArray1OfMultiPointConstraint DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    AppDef_HArray1OfMultiPointConstraint ret = (cPtr == IntPtr.Zero) ? null : new AppDef_HArray1OfMultiPointConstraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the type descriptor comes from the native side without any instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppDef_HArray1OfMultiPointConstraint_TypeOf(), true);
    return ret;
  }

}

}
