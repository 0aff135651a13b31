/*
 * Wraps a native one-dimensional array of geometric-set select values, bounded by the inclusive
 * Low and Up given at construction. Elements are passed to the native side through the select
 * type's own getCPtr rather than as transient handles. Value and ChangeValue return wrappers that
 * do not own the element and carry this array as their parent, and the whole-array views from
 * Array1 and ChangeArray1 are built the same way.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_HArray1OfGeometricSetSelect : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low 1 and Up 3 give three slots numbered 1 to 3; the numbering keeps Low as its start rather
  /// than starting at zero.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is handed to the native constructor together with the bounds as the value for the slots.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int Low, int Up, StepShape_GeometricSetSelect V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(Low, Up, StepShape_GeometricSetSelect.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes V into every slot between Lower and Upper without changing the bounds.
  /// </summary>
  public void Init(StepShape_GeometricSetSelect V) {
    BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns Upper - Lower + 1, so bounds 0 and 9 give 10.
  /// </summary>
  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index follows the array's own numbering, so with Lower 5 the first slot is 5.
  /// </summary>
  public void SetValue(int Index, StepShape_GeometricSetSelect Value) {
    BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_SetValue(swigCPtr, Index, StepShape_GeometricSetSelect.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the representation-item array, the element wrapper here is created without ownership
  /// and with this array as parent, so it does not release the element's native memory.
  /// </summary>
  public StepShape_GeometricSetSelect Value(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Goes through the native modifiable accessor, with the same non-owning, parent-linked wrapper
  /// as Value.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The view gets false for ownership and this instance as parent, so disposing the view leaves
  /// the native array alone.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Array1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect ChangeArray1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_HArray1OfGeometricSetSelect DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_HArray1OfGeometricSetSelect ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfGeometricSetSelect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfGeometricSetSelect_TypeOf(), true);
    return ret;
  }

}

}
