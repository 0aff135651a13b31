/*
 * Wraps a native two-dimensional array of StepGeom_CartesianPoint handles. Its row and column
 * bounds are given at construction and reported by the Lower, Upper and Length queries. SetValue
 * writes one element and Init fills the array with one point. Value and ChangeValue each return a
 * new owning point wrapper. Assign passes another array to the native assignment and returns a
 * borrowed wrapper tied to this one. The native array is freed by Dispose or the finalizer, and
 * only when this wrapper owns it.
 */
using SWIG;

namespace StepGeom {
public class StepGeom_Array2OfCartesianPoint : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner for non-owning wrappers, such as the one Assign returns, so the owner is not
  /// collected first.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepGeom_Array2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array2OfCartesianPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
  /// native array once it is collected.
  /// </summary>
  ~StepGeom_Array2OfCartesianPoint() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed after it, so a second call
  /// does nothing more. SuppressFinalize then stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepGeom_Array2OfCartesianPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four bounds go unchanged to the native constructor. This overload supplies no initial
  /// element, unlike the next one, which also passes Item.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_0(R1, R2, C1, C2), true) {
  }

  /// <summary>
  /// This is the only constructor that checks for a pending native exception. The check runs after
  /// the chained constructor has already built the wrapper.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint(StepGeom_CartesianPoint Item, int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_1(Standard.Standard_Transient.getCPtr(Item), R1, R2, C1, C2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint V) {
    BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_Destroy(swigCPtr);
  }

  public StepGeom_Array2OfCartesianPoint Assign(StepGeom_Array2OfCartesianPoint Other) {
    // The result borrows the native object returned by the assignment and keeps this array as its
    // parent.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_Assign(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ColLength() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_UpperRow(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Row and Col are forwarded without any check on the managed side. If the native side recorded
  /// an exception, it is rethrown after the call.
  /// </summary>
  public void SetValue(int Row, int Col, StepGeom_CartesianPoint Value) {
    BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_SetValue(swigCPtr, Row, Col, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Value(int Row, int Col) {
    // Unlike SetValue, this call is not followed by a pending-exception check.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_Value(swigCPtr, Row, Col), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int Row, int Col) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_Array2OfCartesianPoint_ChangeValue(swigCPtr, Row, Col), true);
    return ret;
  }

}

}
