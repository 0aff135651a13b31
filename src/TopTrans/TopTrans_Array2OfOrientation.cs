/*
 * Wraps a native two-dimensional array of orientation values. Public constructors own the array
 * and delete it in Dispose, while Assign returns a borrowed wrapper tied to this array.
 * Orientation values pass by ref into native calls and come back by value. Init, SetValue and the
 * value-initialising constructor perform no pending-exception check.
 */
namespace TopTrans {
using System;
using System.Runtime.InteropServices;

public class TopTrans_Array2OfOrientation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to the owner, held only by borrowed wrappers, so that owner cannot be collected
  /// first.
  /// </summary>
  protected object swigParent;

  internal TopTrans_Array2OfOrientation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTrans_Array2OfOrientation(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = parent;
  }

  internal static HandleRef getCPtr(TopTrans_Array2OfOrientation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTrans_Array2OfOrientation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete so that a repeat call cannot delete the
          // array again.
          SWIG.BribeNo680PINVOKE.delete_TopTrans_Array2OfOrientation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopTrans_Array2OfOrientation(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TopTrans_Array2OfOrientation__SWIG_0(R1, R2, C1, C2), true) {
  }

  /// <summary>
  /// Item is taken by ref to match the native call, so callers must pass a variable rather than a
  /// constant.
  /// </summary>
  public TopTrans_Array2OfOrientation(ref TopAbs.TopAbs_Orientation Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TopTrans_Array2OfOrientation__SWIG_1(ref Item, R1, R2, C1, C2), true) {
  }

  public void Init(ref TopAbs.TopAbs_Orientation V) {
    // Unlike the pointer-based wrappers, this call is not followed by a pending-exception check.
    SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_Init(swigCPtr, ref V);
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_Destroy(swigCPtr);
  }

  public TopTrans_Array2OfOrientation Assign(TopTrans_Array2OfOrientation Other) {
    // Assign still checks for a pending native exception, and its result borrows memory from this
    // array.
    TopTrans_Array2OfOrientation ret = new TopTrans_Array2OfOrientation(SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_Assign(swigCPtr, TopTrans_Array2OfOrientation.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, ref TopAbs.TopAbs_Orientation Value) {
    SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_SetValue(swigCPtr, Row, Col, ref Value);
  }

  public TopAbs.TopAbs_Orientation Value(int Row, int Col) {
    // The orientation is returned directly rather than as a wrapper around a native pointer, so it
    // keeps no link to the array's storage.
    TopAbs.TopAbs_Orientation ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_Value(swigCPtr, Row, Col);
    return ret;
  }

  public TopAbs.TopAbs_Orientation ChangeValue(int Row, int Col) {
    // ChangeValue likewise returns a value, so changing the result does not alter the array;
    // SetValue is the way to write a cell.
    TopAbs.TopAbs_Orientation ret = SWIG.BribeNo680PINVOKE.TopTrans_Array2OfOrientation_ChangeValue(swigCPtr, Row, Col);
    return ret;
  }

}
}
