/*
 * Managed handle over a native sequence of GeomPlate_PointConstraint items, with the handle and
 * lifetime inherited from MMgt_TShared. Calls go through the BribeNo680PINVOKE class with swigCPtr
 * and any argument handles. Methods that receive an object argument, and DownCast, rethrow a
 * pending native exception afterwards, while methods that take only indices or nothing return
 * directly. Items and split sequences are returned as new owning wrappers, and Sequence and
 * ChangeSequence return borrowed views that keep this object as their parent.
 */
namespace GeomPlate {
public class GeomPlate_HSequenceOfPointConstraint : global::MMgt.MMgt_TShared {
  internal GeomPlate_HSequenceOfPointConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// This type contributes nothing to the base class's disposal hook.
  /// </summary>
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a native sequence owned by this wrapper.
  /// </summary>
  public GeomPlate_HSequenceOfPointConstraint() : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_HSequenceOfPointConstraint(), true) {
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Length(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Clear(swigCPtr);
  }

  /// <summary>
  /// A null item becomes a zero handle through Standard_Transient.getCPtr and is handed to native
  /// code as is.
  /// </summary>
  public void Append(GeomPlate_PointConstraint anItem) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other sequence is passed by handle only; its managed wrapper is left unchanged.
  /// </summary>
  public void Append(GeomPlate_HSequenceOfPointConstraint aSequence) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Append__SWIG_1(swigCPtr, GeomPlate_HSequenceOfPointConstraint.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_PointConstraint anItem) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_HSequenceOfPointConstraint aSequence) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Prepend__SWIG_1(swigCPtr, GeomPlate_HSequenceOfPointConstraint.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Reverse(swigCPtr);
  }

  /// <summary>
  /// anIndex is forwarded unchecked, and native code alone interprets and validates it.
  /// </summary>
  public void InsertBefore(int anIndex, GeomPlate_PointConstraint anItem) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_InsertBefore__SWIG_0(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, GeomPlate_HSequenceOfPointConstraint aSequence) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_InsertBefore__SWIG_1(swigCPtr, anIndex, GeomPlate_HSequenceOfPointConstraint.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, GeomPlate_PointConstraint anItem) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_InsertAfter__SWIG_0(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, GeomPlate_HSequenceOfPointConstraint aSequence) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_InsertAfter__SWIG_1(swigCPtr, anIndex, GeomPlate_HSequenceOfPointConstraint.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns without a pending-exception check, as Remove and Value also do.
  /// </summary>
  public void Exchange(int anIndex, int anOtherIndex) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Exchange(swigCPtr, anIndex, anOtherIndex);
  }

  public GeomPlate_HSequenceOfPointConstraint Split(int anIndex) {
    // The caller owns the returned sequence, since its wrapper is created with ownership set to
    // true.
    GeomPlate_HSequenceOfPointConstraint ret = new GeomPlate_HSequenceOfPointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, GeomPlate_PointConstraint anItem) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_SetValue(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint Value(int anIndex) {
    // A new owning wrapper is created on each call, so repeated reads of one index yield separate
    // managed objects.
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Value(swigCPtr, anIndex), true);
    return ret;
  }

  public GeomPlate_PointConstraint ChangeValue(int anIndex) {
    // Shares Value's wrapping with ownership set to true; the result is not a view tied to this
    // sequence.
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_ChangeValue(swigCPtr, anIndex), true);
    return ret;
  }

  public void Remove(int anIndex) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Remove__SWIG_0(swigCPtr, anIndex);
  }

  public void Remove(int fromIndex, int toIndex) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
  }

  public GeomPlate_SequenceOfPointConstraint Sequence() {
    // The view is non-owning and holds this object as its parent, so this sequence stays reachable
    // while the view is used.
    GeomPlate_SequenceOfPointConstraint ret = new GeomPlate_SequenceOfPointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_Sequence(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_SequenceOfPointConstraint ChangeSequence() {
    GeomPlate_SequenceOfPointConstraint ret = new GeomPlate_SequenceOfPointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Returns a freshly wrapped, owning Standard_Type on every call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomPlate_HSequenceOfPointConstraint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native cast yields a zero pointer, which includes the case of a null
    // T.
    GeomPlate_HSequenceOfPointConstraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomPlate_HSequenceOfPointConstraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static TypeOf with new; static binding means the type written at the
  /// call site picks which one runs.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HSequenceOfPointConstraint_TypeOf(), true);
    return ret;
  }

}

}
