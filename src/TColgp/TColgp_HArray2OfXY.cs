/*
 * Wraps a native shared two-dimensional array of XY pairs, with pointer storage and lifetime
 * handled by the base type. Reads through Value, ChangeValue, Array2 and ChangeArray2 give
 * borrowed wrappers that name this object as parent, so they never free the storage. DynamicType,
 * TypeOf and DownCast give owning wrappers. Native errors from construction, Init, SetValue or
 * DownCast are rethrown right after the call.
 */
namespace TColgp {
using System;

public class TColgp_HArray2OfXY : MMgt.MMgt_TShared {
  internal TColgp_HArray2OfXY(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public TColgp_HArray2OfXY(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfXY__SWIG_0(R1, R2, C1, C2), true) {
  }

  /// <summary>
  /// The initial value is passed by pointer, and a native failure is reported through the
  /// pending-exception slot checked on the next line.
  /// </summary>
  public TColgp_HArray2OfXY(int R1, int R2, int C1, int C2, gp.gp_XY V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfXY__SWIG_1(R1, R2, C1, C2, gp.gp_XY.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XY V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_XY Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_SetValue(swigCPtr, Row, Col, gp.gp_XY.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int Row, int Col) {
    // The returned XY wrapper is a non-owning view with this object as parent, which keeps this
    // object reachable while the pair is in use.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public gp.gp_XY ChangeValue(int Row, int Col) {
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public TColgp_Array2OfXY Array2() {
    // The whole plain array follows the same borrowing rule: its wrapper never deletes it, and
    // ChangeArray2 builds it the same way.
    TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array2OfXY ChangeArray2() {
    TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray2OfXY DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a nonzero result from the native cast is wrapped, and that wrapper owns its reference;
    // a zero pointer yields null.
    TColgp_HArray2OfXY ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray2OfXY(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // This static query needs no instance pointer, and the type descriptor it returns is an owning
    // wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfXY_TypeOf(), true);
    return ret;
  }

}
}
