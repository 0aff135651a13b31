/*
 * Wraps a native two-dimensional array of 3D vectors addressed by row and column. Owning wrappers
 * from the public constructors delete the array in Dispose or in the finalizer. Borrowed wrappers,
 * such as the result of Assign, keep a parent reference and never delete anything. Element
 * accessors return vector wrappers that do not own their pointer and keep this array as parent.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfVec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for as long as a borrowed wrapper exists; it stays null for
  /// owners.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array2OfVec(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfVec(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = parent;
  }

  internal static HandleRef getCPtr(TColgp_Array2OfVec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that are never disposed explicitly; it goes through the same path as
  /// Dispose.
  /// </summary>
  ~TColgp_Array2OfVec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers reach the delete; borrowed ones skip straight to zeroing the
          // handle.
          SWIG.BribeNo680PINVOKE.delete_TColgp_Array2OfVec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array2OfVec(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfVec__SWIG_0(R1, R2, C1, C2), true) {
  }

  public TColgp_Array2OfVec(gp.gp_Vec Item, int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array2OfVec__SWIG_1(gp.gp_Vec.getCPtr(Item), R1, R2, C1, C2), true) {
    // The initial vector is passed by pointer, and an error recorded natively during construction
    // is rethrown once the handle is stored.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_Destroy(swigCPtr);
  }

  public TColgp_Array2OfVec Assign(TColgp_Array2OfVec Other) {
    // Assign returns a borrowed wrapper around the native result with this array as parent, so
    // disposing that wrapper frees nothing.
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_Assign(swigCPtr, TColgp_Array2OfVec.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_Vec Value) {
    SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_SetValue(swigCPtr, Row, Col, gp.gp_Vec.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Value(int Row, int Col) {
    // The element wrapper does not own its pointer and keeps this array as parent, so the array
    // stays reachable while the vector is used; ChangeValue builds the same kind of view.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public gp.gp_Vec ChangeValue(int Row, int Col) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_Array2OfVec_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

}
}
