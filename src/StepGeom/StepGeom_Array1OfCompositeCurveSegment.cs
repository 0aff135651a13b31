/*
 * Wraps a native fixed-bounds array of composite curve segments, indexed from Low to Up. The
 * constructors create the array from its bounds and can fill every slot with one Item. Lower,
 * Upper and Length report the extent, and Value, ChangeValue and SetValue access elements by
 * index. Assign copies another array into this one and returns a non-owning view of this same
 * array. Ownership and disposal follow the same swigCMemOwn and lock pattern as the other
 * standalone wrappers.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfCompositeCurveSegment : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native array. The flag is cleared before the delete, so the
  /// array is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps a borrowing wrapper's owner reachable, such as the array that Assign returns a view of.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is recorded only for wrappers that do not own their native memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment obj) {
    // A null array becomes a zero handle, for example when null is passed to Assign.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfCompositeCurveSegment() {
    Dispose();
  }

  public virtual void Dispose() {


    // The lock guards against an explicit Dispose racing the finalizer, and the zero check makes
    // repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bounds go to native code unchecked, and no pending-exception check follows this
  /// constructor.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0(Low, Up), true) {
  }

  public StepGeom_Array1OfCompositeCurveSegment(StepGeom_CompositeCurveSegment Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CompositeCurveSegment V) {
    BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Calls native code directly and leaves swigCPtr and swigCMemOwn unchanged, so Dispose still
    // deletes the array afterwards if this wrapper owns it.
    BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfCompositeCurveSegment Assign(StepGeom_Array1OfCompositeCurveSegment Other) {
    // The returned wrapper does not own its memory and keeps this array as its parent, so
    // disposing it deletes nothing.
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Assign(swigCPtr, StepGeom_Array1OfCompositeCurveSegment.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_CompositeCurveSegment Value) {
    BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CompositeCurveSegment Value(int Index) {
    // Each call builds a new owning wrapper around the returned pointer, and the index is passed
    // to native code unchecked. ChangeValue works the same way.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeValue(int Index) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
