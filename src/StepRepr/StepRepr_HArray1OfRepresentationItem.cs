/*
 * Wraps a native one-dimensional array of representation items whose index range is fixed by the
 * Low and Up bounds given at construction. Callers read the bounds with Lower, Upper and Length,
 * then read or write single elements by index, or take the whole underlying array through Array1
 * and ChangeArray1. Element wrappers from Value and ChangeValue own their reference. The array
 * views are created without ownership and are handed this instance as their parent.
 */
using System;
using SWIG;

namespace StepRepr {
public class StepRepr_HArray1OfRepresentationItem : MMgt.MMgt_TShared {
  internal StepRepr_HArray1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Bounds are inclusive. Low 1 and Up 5 give five slots indexed 1 through 5, and Low 0 and Up 4
  /// also give five, indexed 0 through 4.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(int Low, int Up) : this(BribeNo680PINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds as the two-argument form, with V also handed to the native constructor as the
  /// value for the slots.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(int Low, int Up, StepRepr_RepresentationItem V) : this(BribeNo680PINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns V to every slot between Lower and Upper and leaves the bounds unchanged.
  /// </summary>
  public void Init(StepRepr_RepresentationItem V) {
    BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts the slots as Upper - Lower + 1, so bounds 3 and 7 give 5.
  /// </summary>
  public int Length() {
    int ret = BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index uses the array's own numbering: with Lower 1 the first slot is 1, not 0.
  /// </summary>
  public void SetValue(int Index, StepRepr_RepresentationItem Value) {
    BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem Value(int Index) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Value(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Reaches the same slot as Value but through the native modifiable accessor. Both return an
  /// owning wrapper.
  /// </summary>
  public StepRepr_RepresentationItem ChangeValue(int Index) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Passes false for ownership, so this view does not release the native array, and passes this
  /// instance along as its parent.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem Array1() {
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem ChangeArray1() {
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepRepr_HArray1OfRepresentationItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_HArray1OfRepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_HArray1OfRepresentationItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_HArray1OfRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
