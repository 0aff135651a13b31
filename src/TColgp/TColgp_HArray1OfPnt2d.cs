/*
 * Wraps a native shared one-dimensional array of 2D points on top of MMgt_TShared. The base holds
 * swigCPtr and the ownership flag. Element accessors and Array1/ChangeArray1 return non-owning
 * wrappers parented to this object. DynamicType, TypeOf and a successful DownCast return owning
 * wrappers. Calls with object arguments rethrow exceptions the native side left pending.
 */
using System;

namespace TColgp {
using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_HArray1OfPnt2d : MMgt.MMgt_TShared {
  /// <summary>
  /// Handle and ownership go straight to the base, which stores swigCPtr for every method below.
  /// </summary>
  internal TColgp_HArray1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance(){ checkTransientInheritance(); }

  public TColgp_HArray1OfPnt2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// After native construction, a pending error from the point argument is turned into a managed
  /// exception.
  /// </summary>
  public TColgp_HArray1OfPnt2d(int Low, int Up, gp.gp_Pnt2d V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_1(Low, Up, gp.gp_Pnt2d.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Pnt2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_SetValue(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Value(int Index) {
    // The returned point refers to the array's element memory. It is marked non-owning and keeps
    // this array as its parent.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt2d ChangeValue(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public TColgp_Array1OfPnt2d Array1() {
    // Exposes the underlying array as a borrowed wrapper. It passes false for ownership and this
    // object as parent, so disposing it does not free this array's data.
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfPnt2d ChangeArray1() {
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is wrapped as owned.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HArray1OfPnt2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast, meaning T is not of this type, becomes null.
    // Otherwise the result is a new owning wrapper.
    TColgp_HArray1OfPnt2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfPnt2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
