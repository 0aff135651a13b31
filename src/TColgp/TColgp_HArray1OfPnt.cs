/*
 * Wraps a native array of gp_Pnt points bounded by Low and Up, derived from MMgt_TShared, with
 * each call forwarded through BribeNo680PINVOKE. The filled constructor, Init, SetValue and
 * DownCast rethrow a pending native exception; bound queries and reads return directly. Single
 * points and the whole Array1 view come back as non-owning wrappers that name this array as
 * parent.
 */
namespace TColgp {
using System;

public class TColgp_HArray1OfPnt : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// This wrapper owns the new native array; no exception check follows this constructor.
  /// </summary>
  public TColgp_HArray1OfPnt(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfPnt__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V crosses as a pointer, so a null V becomes a zero pointer.
  /// </summary>
  public TColgp_HArray1OfPnt(int Low, int Up, gp.gp_Pnt V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfPnt__SWIG_1(Low, Up, gp.gp_Pnt.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Pnt Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_SetValue(swigCPtr, Index, gp.gp_Pnt.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int Index) {
    // The point wrapper does not own its native storage and records this array as parent;
    // ChangeValue builds its result the same way.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt ChangeValue(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public TColgp_Array1OfPnt Array1() {
    // The whole-array view is built the same way: not owned, with this array as parent.
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfPnt ChangeArray1() {
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The new wrapper owns the returned type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray1OfPnt DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; any other pointer gets an owning wrapper, and a pending native
    // exception is still rethrown afterwards.
    TColgp_HArray1OfPnt ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfPnt(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt_TypeOf(), true);
    return ret;
  }

}

}
