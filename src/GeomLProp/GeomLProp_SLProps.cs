/*
 * Holds a native object that evaluates local properties of a Geom_Surface at a (U, V) parameter:
 * point, first and second derivatives, tangents, normal and curvatures. The surface and parameters
 * can be given at construction or set later through SetSurface and SetParameters, while N and
 * Resolution are passed straight to native code by every constructor. Results of type gp_Pnt,
 * gp_Vec and gp_Dir are created without ownership of their native memory and keep this object as
 * parent. Each Is...Defined method is a separate native query, paired by name with a getter, and
 * no getter here checks it first.
 */
namespace GeomLProp {

	using System;
using System.Runtime.InteropServices;
using gp;
using Geom;
using Standard;

public class GeomLProp_SLProps : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomLProp_SLProps(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GeomLProp_SLProps(nint cPtr, bool cMemoryOwn, object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      // A borrowing wrapper keeps Parent referenced, so Parent stays reachable while this wrapper
      // is in use.
      swigParent = Parent;
    }
  }


  internal static HandleRef getCPtr(GeomLProp_SLProps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomLProp_SLProps() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so repeated Dispose calls free the native object
        // at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomLProp_SLProps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomLProp_SLProps(Geom_Surface S, double U, double V, int N, double Resolution) : this(SWIG.BribeNo680PINVOKE.new_GeomLProp_SLProps__SWIG_0(Standard_Transient.getCPtr(S), U, V, N, Resolution), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor takes the surface without U and V. The parameters can be supplied afterwards
  /// through SetParameters.
  /// </summary>
  public GeomLProp_SLProps(Geom_Surface S, int N, double Resolution) : this(SWIG.BribeNo680PINVOKE.new_GeomLProp_SLProps__SWIG_1(Standard_Transient.getCPtr(S), N, Resolution), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other two constructors, this one takes no surface and no parameters, and no
  /// pending-exception check follows the native call.
  /// </summary>
  public GeomLProp_SLProps(int N, double Resolution) : this(SWIG.BribeNo680PINVOKE.new_GeomLProp_SLProps__SWIG_2(N, Resolution), true) {
  }

  public void SetSurface(Geom_Surface S) {
    SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_SetSurface(swigCPtr, Standard_Transient.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetSurface, this passes only two doubles, and no pending-exception check follows it.
  /// </summary>
  public void SetParameters(double U, double V) {
    SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_SetParameters(swigCPtr, U, V);
  }

  public gp_Pnt Value() {
    // The false flag means the result never frees the native point. Passing this as parent keeps
    // this object reachable for as long as the result is held.
    gp_Pnt ret = new gp_Pnt(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_Value(swigCPtr), false, this);
    return ret;
  }

  public gp_Vec D1U() {
    // D1U, D1V, D2U, D2V and DUV all wrap their vectors the same way, non-owning and parented to
    // this object.
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_D1U(swigCPtr), false, this);
    return ret;
  }

  public gp_Vec D1V() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_D1V(swigCPtr), false, this);
    return ret;
  }

  public gp_Vec D2U() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_D2U(swigCPtr), false, this);
    return ret;
  }

  public gp_Vec D2V() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_D2V(swigCPtr), false, this);
    return ret;
  }

  public gp_Vec DUV() {
    gp_Vec ret = new gp_Vec(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_DUV(swigCPtr), false, this);
    return ret;
  }

  public bool IsTangentUDefined() {
    // Plain bool and double results, like this one and the curvature values, are returned by value
    // and carry no native lifetime.
    bool ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_IsTangentUDefined(swigCPtr);
    return ret;
  }

  public void TangentU(ref gp_Dir D) {
    // The direction is written into the caller's gp_Dir through its native pointer. The ref only
    // passes that existing object in, and the variable is never reassigned.
    SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_TangentU(swigCPtr, gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTangentVDefined() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_IsTangentVDefined(swigCPtr);
    return ret;
  }

  public void TangentV(ref gp_Dir D) {
    SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_TangentV(swigCPtr, gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNormalDefined() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_IsNormalDefined(swigCPtr);
    return ret;
  }

  public gp_Dir Normal() {
    // Normal is wrapped like Value, so the returned gp_Dir does not own its native memory and
    // depends on this object.
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_Normal(swigCPtr), false, this);
    return ret;
  }

  public bool IsCurvatureDefined() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_IsCurvatureDefined(swigCPtr);
    return ret;
  }

  public bool IsUmbilic() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_IsUmbilic(swigCPtr);
    return ret;
  }

  public double MaxCurvature() {
    double ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_MaxCurvature(swigCPtr);
    return ret;
  }

  public double MinCurvature() {
    double ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_MinCurvature(swigCPtr);
    return ret;
  }

  public void CurvatureDirections(ref gp_Dir MaxD, ref gp_Dir MinD) {
    // Both directions are written in one native call, into the two gp_Dir objects the caller
    // passes.
    SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_CurvatureDirections(swigCPtr, gp_Dir.getCPtr(MaxD), gp_Dir.getCPtr(MinD));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MeanCurvature() {
    double ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_MeanCurvature(swigCPtr);
    return ret;
  }

  public double GaussianCurvature() {
    // The result is a plain double, so it stays valid after this object is disposed.
    double ret = SWIG.BribeNo680PINVOKE.GeomLProp_SLProps_GaussianCurvature(swigCPtr);
    return ret;
  }

}
}
