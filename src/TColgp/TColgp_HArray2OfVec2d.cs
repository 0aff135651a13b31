/*
 * Wraps a native shared two-dimensional array of 2D vectors; handle storage, ownership and
 * disposal come from the base type. Element accessors and the Array2 and ChangeArray2 accessors
 * return non-owning wrappers with this object as parent. The type queries and DownCast return
 * owning wrappers. Calls that can fail natively are followed by a check that rethrows any pending
 * exception.
 */
namespace TColgp {
using System;

public class TColgp_HArray2OfVec2d : MMgt.MMgt_TShared {
  internal TColgp_HArray2OfVec2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public TColgp_HArray2OfVec2d(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfVec2d__SWIG_0(R1, R2, C1, C2), true) {
  }

  public TColgp_HArray2OfVec2d(int R1, int R2, int C1, int C2, gp.gp_Vec2d V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfVec2d__SWIG_1(R1, R2, C1, C2, gp.gp_Vec2d.getCPtr(V)), true) {
    // An error recorded while building the array with an initial value is rethrown after the base
    // has stored the pointer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_ColLength(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_RowLength(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_LowerCol(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_UpperCol(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_UpperRow(swigCPtr);
    return ret;
  }

  public void SetValue(int Row, int Col, gp.gp_Vec2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_SetValue(swigCPtr, Row, Col, gp.gp_Vec2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Value(int Row, int Col) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public gp.gp_Vec2d ChangeValue(int Row, int Col) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

  public TColgp_Array2OfVec2d Array2() {
    // The plain array view is borrowed with this object as parent, so it never deletes the storage
    // and keeps this object alive while the view is in use.
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array2OfVec2d ChangeArray2() {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Type descriptors are wrapped as owners, unlike the borrowed element and array views.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray2OfVec2d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null instead of an empty wrapper; a nonzero one
    // is wrapped as an owner.
    TColgp_HArray2OfVec2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColgp_HArray2OfVec2d(cPtr, true);
    // The pending check runs after the wrapper is built, so a recorded native error still throws
    // even when a wrapper was created.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfVec2d_TypeOf(), true);
    return ret;
  }

}
}
