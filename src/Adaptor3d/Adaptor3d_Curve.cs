/*
 * Wraps a native curve object in a C# class whose methods all forward to a BribeNo680PINVOKE entry
 * point, passing the handle in swigCPtr as the object to act on. The handle and the swigCMemOwn
 * flag together decide whether Dispose or the finalizer frees the native object. Object results
 * come back as new wrappers created with ownership set, so each frees its own native copy. Calls
 * that take wrapper arguments check SWIGPendingException afterwards and rethrow any error the
 * native side recorded.
 */
namespace Adaptor3d {

using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;
using Geom;
using GeomAbs;

public class Adaptor3d_Curve : IDisposable {
  /// <summary>
  /// Native pointer for this object, or IntPtr.Zero once disposed; HandleRef keeps this wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep the owning object reachable while this one points at
  /// its native data.
  /// </summary>
  protected object swigParent;

  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // An owning wrapper frees its own memory and needs no parent; a borrowed pointer keeps Parent
    // alive so the garbage collector does not finalize it first.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }

}

  internal static HandleRef getCPtr(Adaptor3d_Curve obj) {
    // A null wrapper maps to a zero handle, which is what the native side receives for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Adaptor3d_Curve() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Adaptor3d_Curve(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls pass a null pointer
        // rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    // Forwards to the native Delete and leaves swigCPtr and swigCMemOwn unchanged.
    BribeNo680PINVOKE.Adaptor3d_Curve_Delete(swigCPtr);
  }

  public virtual double FirstParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Adaptor3d_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.Adaptor3d_Curve_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    // Turns an error recorded during the native call into a managed exception here, before the
    // result is returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    // T is filled in place through its native pointer; nothing is returned.
    BribeNo680PINVOKE.Adaptor3d_Curve_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo680PINVOKE.Adaptor3d_Curve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual double Period() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Curve_Period(swigCPtr);
    return ret;
  }

  public virtual gp_Pnt Value(double U) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.Adaptor3d_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public virtual void D0(double U, ref gp_Pnt P) {
    // P is passed by its native pointer, so the result is written into the object P already wraps;
    // the ref itself is never reassigned.
    BribeNo680PINVOKE.Adaptor3d_Curve_D0(swigCPtr, U, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, ref gp_Pnt P, ref gp_Vec V) {
    BribeNo680PINVOKE.Adaptor3d_Curve_D1(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp_Pnt P, ref gp_Vec V1, ref gp_Vec V2) {
    BribeNo680PINVOKE.Adaptor3d_Curve_D2(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp_Pnt P, ref gp_Vec V1, ref gp_Vec V2, ref gp_Vec V3) {
    // Same pattern as D0: P, V1, V2 and V3 each receive their value through their native pointers.
    BribeNo680PINVOKE.Adaptor3d_Curve_D3(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2), gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp_Vec DN(double U, int N) {
    // Unlike D1 to D3, DN returns a fresh owning vector instead of filling one passed in.
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.Adaptor3d_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public virtual double Resolution(double R3d) {
    double ret = BribeNo680PINVOKE.Adaptor3d_Curve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public virtual GeomAbs_CurveType GetCurveType() {
    // The native call returns an integer that is cast straight to GeomAbs_CurveType, so the enum's
    // values must match the native ones.
    GeomAbs_CurveType ret = (GeomAbs_CurveType)BribeNo680PINVOKE.Adaptor3d_Curve_GetCurveType(swigCPtr);
    return ret;
  }

  public virtual gp_Lin Line() {
    // Returns a new owning gp_Lin wrapper; Circle, Ellipse, Hyperbola and Parabola below follow
    // the same pattern.
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.Adaptor3d_Curve_Line(swigCPtr), true);
    return ret;
  }

  public virtual gp_Circ Circle() {
    gp_Circ ret = new gp_Circ(BribeNo680PINVOKE.Adaptor3d_Curve_Circle(swigCPtr), true);
    return ret;
  }

  public virtual gp_Elips Ellipse() {
    gp_Elips ret = new gp_Elips(BribeNo680PINVOKE.Adaptor3d_Curve_Ellipse(swigCPtr), true);
    return ret;
  }

  public virtual gp_Hypr Hyperbola() {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.Adaptor3d_Curve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public virtual gp_Parab Parabola() {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.Adaptor3d_Curve_Parabola(swigCPtr), true);
    return ret;
  }

  public virtual int Degree() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Curve_Degree(swigCPtr);
    return ret;
  }

  public virtual bool IsRational() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Curve_IsRational(swigCPtr);
    return ret;
  }

  public virtual int NbPoles() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Curve_NbPoles(swigCPtr);
    return ret;
  }

  public virtual int NbKnots() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Curve_NbKnots(swigCPtr);
    return ret;
  }

  public virtual Geom_BezierCurve Bezier() {
    Geom_BezierCurve ret = new Geom_BezierCurve(BribeNo680PINVOKE.Adaptor3d_Curve_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom_BSplineCurve BSpline() {
    Geom_BSplineCurve ret = new Geom_BSplineCurve(BribeNo680PINVOKE.Adaptor3d_Curve_BSpline(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Creates a native object through new_Adaptor3d_Curve and takes ownership of it, so Dispose
  /// deletes it.
  /// </summary>
  public Adaptor3d_Curve() : this(BribeNo680PINVOKE.new_Adaptor3d_Curve(), true) {
  }

}

}
