namespace TColgp {
using System;

/**
* An HArray2 is an array indexed by two bounded integer ranges; its main purpose is the sharing of array objects. Class instances are handled by automatic reference counting. 
 * Please refer to the description of [Array2] for more details on how to use arrays.
* @param <TheItemType>
*/
public class TColgp_HArray2OfPnt2d : MMgt.MMgt_TShared {
  /// <summary>
  /// Lifetime is managed by the shared base class.
  /// </summary>
  internal TColgp_HArray2OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty: this class holds no extra native state to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /**
* constructor @param R1 Row lower bound @param R2 Row upper bound @param C1 Col lower bound @param C2 Col upper bound  construit un Array de ItemType bornes entre R1 ,R2 ,C1 , C2 
* @param R1
* @param R2
* @param C1
* @param C2
*/
  public TColgp_HArray2OfPnt2d(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_0(R1, R2, C1, C2), true) {
  }

  /**
* Create the array object and initialize all fields with value.
* @param R1
* @param R2
* @param C1
* @param C2
* @param V
*/
  public TColgp_HArray2OfPnt2d(int R1, int R2, int C1, int C2, gp.gp_Pnt2d V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_1(R1, R2, C1, C2, gp.gp_Pnt2d.getCPtr(V)), true) {
    // The pending-exception check has to follow the native constructor call before the new wrapper
    // is used.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Initialize an array with a constant value. 
 * -- Warning : an Array must have been created with the right bound.
* @param V
*/
  public void Init(gp.gp_Pnt2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Returns the column lenght of an array.
* @return int
*/
  public int ColLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_ColLength(swigCPtr);
    return ret;
  }

  /**
* Returns the row lenght  of an array.
* @return int
*/
  public int RowLength() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_RowLength(swigCPtr);
    return ret;
  }

  /**
* Returns the minimum column index value
* @return int
*/
  public int LowerCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_LowerCol(swigCPtr);
    return ret;
  }

  /**
* Returns the minimum row index value
* @return int
*/
  public int LowerRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_LowerRow(swigCPtr);
    return ret;
  }

  /**
* Returns the maximum column index value
* @return int
*/
  public int UpperCol() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_UpperCol(swigCPtr);
    return ret;
  }

  /**
* Returns the maximum row index value
* @return int
*/
  public int UpperRow() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_UpperRow(swigCPtr);
    return ret;
  }

  /**
* Set the value V for an item in the array of <Row,Col> indexes.
* @param Row
* @param Col
* @param Value
*/
  public void SetValue(int Row, int Col, gp.gp_Pnt2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_SetValue(swigCPtr, Row, Col, gp.gp_Pnt2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* Returns the value of the Item of the array of index Row , Col.
* @param Row
* @param Col
* @return gp_Pnt2d
*/
  public gp.gp_Pnt2d Value(int Row, int Col) {
    // The point borrows element storage and keeps this array as parent; it must not outlive the
    // array.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_Value(swigCPtr, Row, Col), false, this);
    return ret;
  }

  /**
* Returns the value of the Item of  the Array of index Row , Col   "const"
* @param Row
* @param Col
* @return gp_Pnt2d
*/
  public gp.gp_Pnt2d ChangeValue(int Row, int Col) {
    // Borrowed element reference with this array as parent, so writes through it change the stored
    // point.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_ChangeValue(swigCPtr, Row, Col), false, this);
    return ret;
  }

  /**
* Returns the Array stored in this HArray2.
* @return TColgp_Array2OfPnt2d
*/
  public TColgp_Array2OfPnt2d Array2() {
    // Non-owning view of the stored array; holding this object as parent keeps the storage alive.
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_Array2(swigCPtr), false, this);
    return ret;
  }

  /**
* Returns a modifiable reference to the Array stored in this HArray2.
* @return TColgp_Array2OfPnt2d
*/
  public TColgp_Array2OfPnt2d ChangeArray2() {
    // Same borrowing as Array2, but meant for changing the stored points.
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor comes back owned, so the wrapper frees it on disposal.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray2OfPnt2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    TColgp_HArray2OfPnt2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray2OfPnt2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray2OfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
