/*
 * Wraps a native intersector object, also derived from IntRes2d_Intersection, that takes its conic
 * as an opaque SWIGTYPE_p_IntCurve_IConicTool handle instead of a gp conic value. It can be
 * created with no inputs, or with the tool, a curve adaptor, two domains and two tolerances;
 * Perform reruns the same work on an existing instance. FindU, FindV and
 * And_Domaine_Objet1_Intersections each forward one native call. They return results through a
 * double, ref arguments or native arrays the caller passes in. Every public member that calls
 * native code, except the no-argument constructor and Dispose, rethrows a pending native exception
 * afterwards.
 */
namespace Geom2dInt {
using System;
using System.Runtime.InteropServices;

public class Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter : IntRes2d.IntRes2d_Intersection {
  /// <summary>
  /// Derived-type pointer passed to every member call below; the base stores the upcast address
  /// computed from it.
  /// </summary>
  private HandleRef swigCPtr;

  internal Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter__SWIG_0(), true) {
  }

  /// <summary>
  /// ITool is only a handle wrapper: its getCPtr gives the raw pointer, and the managed side cannot
  /// inspect the conic behind it.
  /// </summary>
  public Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter(SWIG.SWIGTYPE_p_IntCurve_IConicTool ITool, IntRes2d.IntRes2d_Domain Dom1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain Dom2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter__SWIG_1(SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(ITool), IntRes2d.IntRes2d_Domain.getCPtr(Dom1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(Dom2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(SWIG.SWIGTYPE_p_IntCurve_IConicTool ITool, IntRes2d.IntRes2d_Domain Dom1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain Dom2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_Perform(swigCPtr, SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(ITool), IntRes2d.IntRes2d_Domain.getCPtr(Dom1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(Dom2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref on point does not let native code replace the caller's object. Only its handle is
  /// passed, so any output is written into the native point it wraps, while the double result is
  /// returned directly.
  /// </summary>
  public double FindU(double parameter, ref gp.gp_Pnt2d point, Adaptor2d.Adaptor2d_Curve2d TheParCurev, SWIG.SWIGTYPE_p_IntCurve_IConicTool TheImpTool) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_FindU(swigCPtr, parameter, gp.gp_Pnt2d.getCPtr(point), Adaptor2d.Adaptor2d_Curve2d.getCPtr(TheParCurev), SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(TheImpTool));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handles point the same way as FindU; V0, V1 and Tolerance are forwarded unchanged along with
  /// the curve's domain.
  /// </summary>
  public double FindV(double parameter, ref gp.gp_Pnt2d point, SWIG.SWIGTYPE_p_IntCurve_IConicTool TheImpTool, Adaptor2d.Adaptor2d_Curve2d ParCurve, IntRes2d.IntRes2d_Domain TheParCurveDomain, double V0, double V1, double Tolerance) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_FindV(swigCPtr, parameter, gp.gp_Pnt2d.getCPtr(point), SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(TheImpTool), Adaptor2d.Adaptor2d_Curve2d.getCPtr(ParCurve), IntRes2d.IntRes2d_Domain.getCPtr(TheParCurveDomain), V0, V1, Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NbResultats is the only value copied back through ref. The four TColStd_Array1OfReal arguments
  /// are passed by handle, so the caller supplies them and any values the native call stores land
  /// in those native arrays.
  /// </summary>
  public void And_Domaine_Objet1_Intersections(SWIG.SWIGTYPE_p_IntCurve_IConicTool TheImpTool, Adaptor2d.Adaptor2d_Curve2d TheParCurve, IntRes2d.IntRes2d_Domain TheImpCurveDomain, IntRes2d.IntRes2d_Domain TheParCurveDomain, ref int NbResultats, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Inter2_And_Domain2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Inter1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Resultat1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Resultat2, double EpsNul) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntersectorOfTheIntConicCurveOfGInter_And_Domaine_Objet1_Intersections(swigCPtr, SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(TheImpTool), Adaptor2d.Adaptor2d_Curve2d.getCPtr(TheParCurve), IntRes2d.IntRes2d_Domain.getCPtr(TheImpCurveDomain), IntRes2d.IntRes2d_Domain.getCPtr(TheParCurveDomain), ref NbResultats, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Inter2_And_Domain2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Inter1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Resultat1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Resultat2), EpsNul);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
