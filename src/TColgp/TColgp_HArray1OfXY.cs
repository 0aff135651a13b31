/*
 * Wraps a native array of gp_XY pairs between Low and Up, derived from MMgt_TShared, with every
 * call passed through BribeNo680PINVOKE. Constructor with V, Init, SetValue and DownCast check for
 * a pending native exception and rethrow it; Length, Lower, Upper and the reads do not. Single
 * pairs and the whole Array1 view are returned as wrappers that do not own native memory and point
 * back to this array as parent.
 */
namespace TColgp {
using System;

public class TColgp_HArray1OfXY : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Bounds go to native code unchanged, and the wrapper owns the resulting array.
  /// </summary>
  public TColgp_HArray1OfXY(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfXY__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// A null V is sent as a zero pointer, and the exception check runs before the caller sees the
  /// object.
  /// </summary>
  public TColgp_HArray1OfXY(int Low, int Up, gp.gp_XY V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfXY__SWIG_1(Low, Up, gp.gp_XY.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XY V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_XY Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_SetValue(swigCPtr, Index, gp.gp_XY.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int Index) {
    // The pair wrapper is created without ownership and with this array as parent, as is the
    // result of ChangeValue.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_XY ChangeValue(int Index) {
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public TColgp_Array1OfXY Array1() {
    // The array view is likewise non-owning and tied to this array as parent.
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfXY ChangeArray1() {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned type descriptor is owned by its new wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static TColgp_HArray1OfXY DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer becomes an owning wrapper.
    TColgp_HArray1OfXY ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfXY(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfXY_TypeOf(), true);
    return ret;
  }

}

}
