/*
 * Computes local properties of a Geom_Curve at a parameter through a native object: the point, the
 * first three derivatives, tangent, curvature, normal and centre of curvature. It is built with a
 * curve, with or without U, or from N and Resolution alone, after which SetCurve and SetParameter
 * supply the curve and parameter. Value and D1 to D3 return non-owning wrappers tied to this
 * object. Dispose and the finalizer free the native object at most once, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomLProp {

public class GeomLProp_CLProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomLProp_CLProps(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomLProp_CLProps(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomLProp_CLProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_CLProps() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared first so that a second Dispose skips the delete.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_GeomLProp_CLProps(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The curve crosses as its Standard_Transient handle, and N and Resolution reach the native
  /// constructor unchanged.
  /// </summary>
  public GeomLProp_CLProps(Geom.Geom_Curve C, int N, double Resolution) : this(BribeNo680PINVOKE.new_GeomLProp_CLProps__SWIG_0(Standard.Standard_Transient.getCPtr(C), N, Resolution), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomLProp_CLProps(Geom.Geom_Curve C, double U, int N, double Resolution) : this(BribeNo680PINVOKE.new_GeomLProp_CLProps__SWIG_1(Standard.Standard_Transient.getCPtr(C), U, N, Resolution), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no object argument, and no pending-exception check follows.
  /// </summary>
  public GeomLProp_CLProps(int N, double Resolution) : this(BribeNo680PINVOKE.new_GeomLProp_CLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetParameter(double U) {
    BribeNo680PINVOKE.GeomLProp_CLProps_SetParameter(swigCPtr, U);
  }

  public void SetCurve(Geom.Geom_Curve C) {
    BribeNo680PINVOKE.GeomLProp_CLProps_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value() {
    // The point is wrapped with ownership false and this object as parent, so its wrapper does not
    // free it and keeps a reference to this CLProps.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.GeomLProp_CLProps_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Vec D1() {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.GeomLProp_CLProps_D1(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Vec D2() {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.GeomLProp_CLProps_D2(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Vec D3() {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.GeomLProp_CLProps_D3(swigCPtr), false, this);
    return ret;
  }

  public bool IsTangentDefined() {
    bool ret = BribeNo680PINVOKE.GeomLProp_CLProps_IsTangentDefined(swigCPtr);
    return ret;
  }

  /// <summary>
  /// D is not reassigned, so the direction goes into the gp_Dir it already wraps; the same holds
  /// for Normal and CentreOfCurvature below.
  /// </summary>
  public void Tangent(ref gp.gp_Dir D) {
    BribeNo680PINVOKE.GeomLProp_CLProps_Tangent(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Curvature() {
    double ret = BribeNo680PINVOKE.GeomLProp_CLProps_Curvature(swigCPtr);
    return ret;
  }

  public void Normal(ref gp.gp_Dir N) {
    BribeNo680PINVOKE.GeomLProp_CLProps_Normal(swigCPtr, gp.gp_Dir.getCPtr(N));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CentreOfCurvature(ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.GeomLProp_CLProps_CentreOfCurvature(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
