/*
 * Wraps a native two-dimensional array of XY values addressed by row and column. Each method
 * passes swigCPtr to a BribeNo680PINVOKE call. Public constructors create owning wrappers, and
 * Dispose deletes the native array only while swigCMemOwn is set. Element accessors and Assign
 * return non-owning wrappers that hold this object in swigParent. Methods taking object arguments
 * rethrow any exception the native call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace TColgp {

using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_Array2OfXY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for borrowed pointers. That holds the owning wrapper, and so the
    // native storage, alive for as long as the borrowed wrapper is reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array2OfXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer covers wrappers that were never disposed explicitly.
  /// </summary>
  ~TColgp_Array2OfXY() {
    Dispose();
  }

  public virtual void Dispose() {
    // Zeroing the handle under the lock makes repeated or concurrent Dispose calls harmless.
    // Clearing swigCMemOwn first ensures the native delete is issued once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TColgp_Array2OfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// R1, R2, C1 and C2 are passed to the native constructor unchanged and in that order.
  /// </summary>
  public TColgp_Array2OfXY(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfXY__SWIG_0(R1, R2, C1, C2), true) {
  }

  public TColgp_Array2OfXY(gp.gp_XY Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfXY__SWIG_1(gp.gp_XY.getCPtr(Item), R1, R2, C1, C2), true) {
    // An error recorded natively, for example while copying Item, is raised here as a managed
    // exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XY V) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Neither the handle nor the ownership flag changes, so a later Dispose still deletes if this
    // wrapper owns the array.
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_Destroy(swigCPtr);
  }

  public TColgp_Array2OfXY Assign(TColgp_Array2OfXY Other) {
    // The result wraps whatever pointer native Assign returns, without ownership and with this
    // object as parent.
    TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_Assign(swigCPtr, TColgp_Array2OfXY.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_XY Value) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_SetValue(swigCPtr, Row, Col, gp.gp_XY.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int Row, int Col) {
    // Returns a view into the array's storage, not a copy. It is non-owning and parented to this
    // array, so disposing it never deletes the element.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public gp.gp_XY ChangeValue(int Row, int Col) {
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_Array2OfXY_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

}

}
