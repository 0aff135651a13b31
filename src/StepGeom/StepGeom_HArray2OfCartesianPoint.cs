/*
 * Wraps a native two-dimensional array of Cartesian points whose row and column limits are fixed
 * by the constructor. SetValue, Value and ChangeValue pass a (row, column) pair to native code,
 * and the bound queries read the limits back from the native array. Array2 and ChangeArray2 expose
 * the underlying array as a non-owning wrapper that receives this object as its parent argument.
 * Element getters and DownCast instead return owning wrappers. Calls that take point arguments
 * check SWIGPendingException afterwards and rethrow any error the native side recorded.
 */
namespace StepGeom {
    using System;
    using Standard;
    using SWIG;
    
public class StepGeom_HArray2OfCartesianPoint : MMgt.MMgt_TShared {
  internal StepGeom_HArray2OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }
  
  /// <summary>
  /// The four bounds are forwarded unchanged; the managed side does no range checking, so any
  /// validation happens in native code.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int R1, int R2, int C1, int C2) : this(BribeNo680PINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_0(R1, R2, C1, C2), true) {
  }
  
  /// <summary>
  /// Takes the same four bounds plus a point V. The pending-exception check runs only after the
  /// chained constructor has already wrapped the new native array as owned.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int R1, int R2, int C1, int C2, StepGeom_CartesianPoint V) : this(BribeNo680PINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_1(R1, R2, C1, C2, Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void Init(StepGeom_CartesianPoint V) {
    BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_Init(swigCPtr, Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public int ColLength() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_ColLength(swigCPtr);
    return ret;
  }
  
  public int RowLength() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_RowLength(swigCPtr);
    return ret;
  }
  
  public int LowerCol() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_LowerCol(swigCPtr);
    return ret;
  }
  
  public int LowerRow() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_LowerRow(swigCPtr);
    return ret;
  }
  
  public int UpperCol() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_UpperCol(swigCPtr);
    return ret;
  }
  
  public int UpperRow() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_UpperRow(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Row and Col are not checked on the managed side; any error the native call records is rethrown
  /// right after it returns.
  /// </summary>
  public void SetValue(int Row, int Col, StepGeom_CartesianPoint Value) {
    BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_SetValue(swigCPtr, Row, Col, Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The point wrapper is created as owning and without a parent, so it does not keep this array
  /// reachable.
  /// </summary>
  public StepGeom_CartesianPoint Value(int Row, int Col) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_Value(swigCPtr, Row, Col), true);
    return ret;
  }
  
  public StepGeom_CartesianPoint ChangeValue(int Row, int Col) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeValue(swigCPtr, Row, Col), true);
    return ret;
  }
  
  /// <summary>
  /// Unlike the element getters, the result is created as non-owning and is handed this wrapper as
  /// its parent argument.
  /// </summary>
  public StepGeom_Array2OfCartesianPoint Array2() {
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_Array2(swigCPtr), false, this);
    return ret;
  }
  
  public StepGeom_Array2OfCartesianPoint ChangeArray2() {
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeArray2(swigCPtr), false, this);
    return ret;
  }
  
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Returns null when the native cast yields a zero pointer, so callers must test the result
  /// before use.
  /// </summary>
  public static StepGeom_HArray2OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_HArray2OfCartesianPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_HArray2OfCartesianPoint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static: returns the class descriptor, while DynamicType reports the type of a given instance.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_HArray2OfCartesianPoint_TypeOf(), true);
    return ret;
  }

}

}
