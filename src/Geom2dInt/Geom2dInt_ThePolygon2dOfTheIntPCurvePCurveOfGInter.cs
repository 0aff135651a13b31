/*
 * Wraps a native polygon built from a curve, a point count NbPnt, a domain and a tolerance,
 * optionally with a bounding box OtherBox. The public constructors create the native object with
 * ownership set. Dispose, or the finalizer, deletes it only while this wrapper owns it and then
 * zeroes the handle, so later calls do nothing. Queries such as NbSegments, Segment, InfParameter
 * and ApproxParamOnCurve forward straight to native functions using the stored handle.
 */
namespace Geom2dInt {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

public class Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete, so a second
  /// Dispose cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps it from being collected and
  /// finalized while this borrowed wrapper still refers to its native data.
  /// </summary>
  protected object swigParent;
  
  internal Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls do no native
      // work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when nothing was deleted, so a disposed or non-owning wrapper is not
      // finalized later.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(Adaptor2d.Adaptor2d_Curve2d Curve, int NbPnt, IntRes2d.IntRes2d_Domain Domain, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter__SWIG_0(Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve), NbPnt, IntRes2d.IntRes2d_Domain.getCPtr(Domain), Tol), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// ComputeWithBox takes the same kind of box for a polygon that already exists.
  /// </summary>
  public Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter(Adaptor2d.Adaptor2d_Curve2d Curve, int NbPnt, IntRes2d.IntRes2d_Domain Domain, double Tol, Bnd.Bnd_Box2d OtherBox) : this(BribeNo680PINVOKE.new_Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter__SWIG_1(Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve), NbPnt, IntRes2d.IntRes2d_Domain.getCPtr(Domain), Tol, Bnd.Bnd_Box2d.getCPtr(OtherBox)), true) {
	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ComputeWithBox(Adaptor2d.Adaptor2d_Curve2d Curve, Bnd.Bnd_Box2d OtherBox) {
    BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_ComputeWithBox(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve), Bnd.Bnd_Box2d.getCPtr(OtherBox));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double DeflectionOverEstimation() {
    double ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_DeflectionOverEstimation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with DeflectionOverEstimation; the value goes to the native object with no managed
  /// check.
  /// </summary>
  public void SetDeflectionOverEstimation(double x) {
    BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_SetDeflectionOverEstimation(swigCPtr, x);
  }

  public void Closed(bool clos) {
    BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_Closed(swigCPtr, clos);
  }

  public virtual int NbSegments() {
    int ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The refs are never reassigned here: only the native pointers of theBegin and theEnd are
  /// passed, so any result reaches the caller through those existing objects.
  /// </summary>
  public virtual void Segment(int theIndex, ref gp.gp_Pnt2d theBegin, ref gp.gp_Pnt2d theEnd) {
    BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_Segment(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theBegin), gp.gp_Pnt2d.getCPtr(theEnd));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double InfParameter() {
    double ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_InfParameter(swigCPtr);
    return ret;
  }

  public double SupParameter() {
    double ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_SupParameter(swigCPtr);
    return ret;
  }

  public bool AutoIntersectionIsPossible() {
    bool ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_AutoIntersectionIsPossible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index and ParamOnLine go straight to the native call with no managed range check.
  /// </summary>
  public double ApproxParamOnCurve(int Index, double ParamOnLine) {
    double ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_ApproxParamOnCurve(swigCPtr, Index, ParamOnLine);
    return ret;
  }

  public int CalculRegion(double x, double y, double x1, double x2, double y1, double y2) {
    int ret = BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_CalculRegion(swigCPtr, x, y, x1, x2, y1, y2);
    return ret;
  }

  public void Dump() {
    BribeNo680PINVOKE.Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter_Dump(swigCPtr);
  }

}

}
