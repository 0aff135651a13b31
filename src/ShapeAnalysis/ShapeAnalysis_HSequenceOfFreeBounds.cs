/*
 * Exposes a native sequence of free-bound data handles to .NET by passing each call to the
 * P/Invoke layer together with swigCPtr, the native pointer held by the base class. Single items
 * cross the boundary as opaque handle wrappers. Whole sequences are reduced to their base
 * transient pointer, so one sequence can be inserted into another. Only calls that take an item or
 * a sequence check the pending-exception flag afterwards and rethrow the error the native side
 * recorded. Split wraps its result as owned, while Value, ChangeValue and the Sequence accessors
 * return non-owning wrappers.
 */
namespace ShapeAnalysis {
using System;

public class ShapeAnalysis_HSequenceOfFreeBounds : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether disposing this
  /// wrapper should release that pointer.
  /// </summary>
  internal ShapeAnalysis_HSequenceOfFreeBounds(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
	
  }

  private void ensureTransientInheritance() {
		this.checkTransientInheritance();
    
  }

  /// <summary>
  /// Creates an empty native sequence and passes true, so this wrapper owns it and disposal frees
  /// it.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds () : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds(), true) {
    
  }

  public bool IsEmpty() {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty(swigCPtr);
    return retBoolean;
  }

  public int Length() {
    int retValue = SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Length(swigCPtr);
    return retValue;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Clear(swigCPtr);
    
  }

  /// <summary>
  /// The handle is reduced to its raw pointer with getCPtr. Any error the native side records
  /// during the append is rethrown here as a .NET exception.
  /// </summary>
  public void Append(SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData anItem) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes through Standard_Transient.getCPtr, so the native side receives the base
  /// transient pointer of the other sequence rather than a derived one.
  /// </summary>
  public void Append(ShapeAnalysis_HSequenceOfFreeBounds aSequence) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData anItem) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ShapeAnalysis_HSequenceOfFreeBounds aSequence) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Reverse(swigCPtr);
    
  }

  /// <summary>
  /// anIndex is passed unchanged, so the native side alone decides how positions are numbered and
  /// which are in range.
  /// </summary>
  public void InsertBefore(int anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData anItem) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore__SWIG_0(swigCPtr, anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, ShapeAnalysis_HSequenceOfFreeBounds aSequence) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData anItem) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter__SWIG_0(swigCPtr, anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, ShapeAnalysis_HSequenceOfFreeBounds aSequence) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchange, Reverse, Clear and both Remove overloads do not check the pending-exception flag
  /// after their native call.
  /// </summary>
  public void Exchange(int anIndex, int anOtherIndex) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Exchange(swigCPtr, anIndex, anOtherIndex);
    
  }

  /// <summary>
  /// The wrapper around the sequence returned by the native split is created with ownership true,
  /// so disposing it frees that native object.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds Split(int anIndex) {
    ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData anItem) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_SetValue(swigCPtr, anIndex, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned handle wrapper never
  /// frees the native item it points to.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData Value(int anIndex) {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData retHandle = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Value(swigCPtr, anIndex), false);
    return retHandle;
  }

  /// <summary>
  /// Wraps its result the same non-owning way as Value.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ChangeValue(int anIndex) {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData retHandle = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue(swigCPtr, anIndex), false);
    return retHandle;
  }

  public void Remove(int anIndex) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, anIndex);
    
  }

  public void Remove(int fromIndex, int toIndex) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
    
  }

  /// <summary>
  /// Ownership is false and this object is passed as the parent argument, so the returned sequence
  /// wrapper does not free its native pointer on its own.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds Sequence() {
    ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Sequence(swigCPtr), false, this);
    return ret;
  }

  public ShapeAnalysis_SequenceOfFreeBounds ChangeSequence() {
    ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reports the native runtime type of this object as a Standard_Type wrapper that owns its
  /// pointer.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_DynamicType(swigCPtr), true);
    return retValue;
  }

  /// <summary>
  /// When the native cast returns a zero pointer, the result is null rather than an exception. Any
  /// other pointer is wrapped as an owned instance of this class.
  /// </summary>
  public static ShapeAnalysis_HSequenceOfFreeBounds DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeAnalysis_HSequenceOfFreeBounds retValue = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_HSequenceOfFreeBounds(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  /// <summary>
  /// Static, so the type descriptor can be obtained without any instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_TypeOf(), true);
    return retValue;
  }

}

}
