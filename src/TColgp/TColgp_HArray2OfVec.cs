/*
 * Exposes a native shared two-dimensional array of vectors through the MMgt_TShared base, which
 * keeps swigCPtr and ownership. Each method forwards the inherited handle to a BribeNo680PINVOKE
 * call. Element accessors and Array2/ChangeArray2 hand out borrowed wrappers tied to this object.
 * DynamicType, TypeOf and successful DownCast results own their native objects. Any exception
 * recorded by the native code is rethrown after calls that take object arguments.
 */
using System;

namespace TColgp {
using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_HArray2OfVec : MMgt.MMgt_TShared {
  /// <summary>
  /// The base constructor stores the pointer and ownership flag used by all methods here.
  /// </summary>
  internal TColgp_HArray2OfVec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){ checkTransientInheritance(); }

  /// <summary>
  /// R1, R2, C1 and C2 go to the native constructor as given.
  /// </summary>
  public TColgp_HArray2OfVec(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfVec__SWIG_0(R1, R2, C1, C2), true) {
  }

  /// <summary>
  /// The fill vector V is passed by pointer. The check below converts a recorded native failure
  /// into a managed throw.
  /// </summary>
  public TColgp_HArray2OfVec(int R1, int R2, int C1, int C2, gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfVec__SWIG_1(R1, R2, C1, C2, gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec V) {
    // After the native fill, a pending error from V is thrown here.
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_Vec Value) {
    // Row and Col are passed unchanged, so they follow the index ranges reported by
    // LowerRow/UpperRow and LowerCol/UpperCol.
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_SetValue(swigCPtr, Row, Col, gp.gp_Vec.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Value(int Row, int Col) {
    // Wraps the element in place without copying. The wrapper is non-owning and holds this array
    // as parent so the storage stays valid while it is used.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public gp.gp_Vec ChangeValue(int Row, int Col) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public TColgp_Array2OfVec Array2() {
    // The inner array comes back as a borrowed wrapper, false for ownership and this as parent. It
    // must not be expected to outlive this object's native data.
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array2OfVec ChangeArray2() {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray2OfVec DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_DownCast(Standard.Standard_Transient.getCPtr(T));
    // If the native downcast returns zero because T is not this type, null is returned. Otherwise
    // the new wrapper takes ownership.
    TColgp_HArray2OfVec ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfVec(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec_TypeOf(), true);
    return ret;
  }

}

}
