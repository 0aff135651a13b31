/*
 * Wraps a native object that returns a vector and its first derivative for each parameter W and
 * can be scaled by a Law_BSpline. Calls forward through swigCPtr, which comes from MMgt_TShared.
 * DownCast and TypeOf provide runtime type checks against native types.
 */
namespace GeomFill {
using System;
using SWIG;
using gp;
using Law;
using Standard;

public class GeomFill_TgtField : MMgt.MMgt_TShared {
  internal GeomFill_TgtField(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual bool IsScalable() {
    bool ret = BribeNo680PINVOKE.GeomFill_TgtField_IsScalable(swigCPtr);
    return ret;
  }

  public virtual void Scale(Law_BSpline Func) {
    // Func is passed by handle, so a null Func becomes a zero pointer, and any native error is
    // rethrown right after.
    BribeNo680PINVOKE.GeomFill_TgtField_Scale(swigCPtr, Standard_Transient.getCPtr(Func));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp_Vec Value(double W) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.GeomFill_TgtField_Value(swigCPtr, W), true);
    return ret;
  }

  public virtual gp_Vec D1(double W) {
    // This overload returns a new owning vector; the one below writes the value and derivative
    // into V and DV in a single call.
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.GeomFill_TgtField_D1__SWIG_0(swigCPtr, W), true);
    return ret;
  }

  public virtual void D1(double W, ref gp_Vec V, ref gp_Vec DV) {
    BribeNo680PINVOKE.GeomFill_TgtField_D1__SWIG_1(swigCPtr, W, gp_Vec.getCPtr(V), gp_Vec.getCPtr(DV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_TgtField_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_TgtField DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_TgtField_DownCast(Standard_Transient.getCPtr(T));
    // Zero means T is not of this native type; a match is wrapped as owning.
    GeomFill_TgtField ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_TgtField(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_TgtField_TypeOf(), true);
    return ret;
  }

}

}
