/*
 * Wraps a native object that the upcast shows belongs to the IntRes2d_Intersection family, and
 * fills it from one of five conic kinds (line, circle, ellipse, parabola, hyperbola) paired with
 * an adaptor curve, a domain for each, and two tolerances. It is filled either at construction or
 * later by a Perform overload on an existing instance, and the argument's conic type picks the
 * native entry point. Two native pointers are tracked: the base class gets the upcast pointer and
 * this class keeps the derived one. Dispose releases the derived object first and then calls the
 * base Dispose.
 */
namespace Geom2dInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dInt_IntConicCurveOfGInter : IntRes2d.IntRes2d_Intersection {
  /// <summary>
  /// The derived-type pointer used for this class's own native calls; the base class holds a
  /// separate, upcast pointer to the same native object for inherited members.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base constructor receives the pointer after the native upcast conversion, not the raw
  /// derived pointer, and the ownership flag goes to the base field swigCMemOwn.
  /// </summary>
  internal Geom2dInt_IntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dInt_IntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(Geom2dInt_IntConicCurveOfGInter obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dInt_IntConicCurveOfGInter() {
    Dispose();
  }
  public override void Dispose() {
    // The derived delete here is the one that frees the native object; swigCMemOwn is inherited,
    // and it is already false by the time base.Dispose runs, so the base sees the object as not
    // owned.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dInt_IntConicCurveOfGInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Default construction gives an owned native object with no conic or curve supplied yet; a
  /// Perform call is how it is filled afterwards.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter() : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_0(), true) {
  }
  /// <summary>
  /// The native object is built and wrapped with ownership first; only after the constructor chain
  /// finishes is a pending native exception thrown, and the owned wrapper is then left for the
  /// finalizer to release. D1 goes with the conic and D2 with PCurve, by argument order, and
  /// TolConf and Tol are passed through unchanged.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter(gp.gp_Lin2d L, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_1(gp.gp_Lin2d.getCPtr(L), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle variant: a gp_Circ2d argument selects the __SWIG_2 native constructor, with the
  /// remaining arguments handled as in the line overload.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter(gp.gp_Circ2d C, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_2(gp.gp_Circ2d.getCPtr(C), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ellipse variant, selecting __SWIG_3; the argument handling is the same as in the other
  /// constructors.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter(gp.gp_Elips2d E, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_3(gp.gp_Elips2d.getCPtr(E), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parabola variant, selecting __SWIG_4.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter(gp.gp_Parab2d Prb, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_4(gp.gp_Parab2d.getCPtr(Prb), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hyperbola variant, selecting __SWIG_5.
  /// </summary>
  public Geom2dInt_IntConicCurveOfGInter(gp.gp_Hypr2d H, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(BribeNo680PINVOKE.new_Geom2dInt_IntConicCurveOfGInter__SWIG_5(gp.gp_Hypr2d.getCPtr(H), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Refills this existing native object through the derived pointer with no new allocation; each
  /// Perform overload takes the same arguments as the constructor for the same conic type.
  /// </summary>
  public void Perform(gp.gp_Lin2d L, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_Perform__SWIG_0(swigCPtr, gp.gp_Lin2d.getCPtr(L), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle refill; note that the Perform entry indices run one lower than the constructor indices
  /// (__SWIG_1 here versus __SWIG_2 for the circle constructor).
  /// </summary>
  public void Perform(gp.gp_Circ2d C, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_Perform__SWIG_1(swigCPtr, gp.gp_Circ2d.getCPtr(C), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ellipse refill through __SWIG_2; any pending native exception is thrown after the call, once
  /// the object has already been touched.
  /// </summary>
  public void Perform(gp.gp_Elips2d E, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_Perform__SWIG_2(swigCPtr, gp.gp_Elips2d.getCPtr(E), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parabola refill through __SWIG_3.
  /// </summary>
  public void Perform(gp.gp_Parab2d Prb, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_Perform__SWIG_3(swigCPtr, gp.gp_Parab2d.getCPtr(Prb), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hyperbola refill through __SWIG_4, the last of the five conic kinds.
  /// </summary>
  public void Perform(gp.gp_Hypr2d H, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    BribeNo680PINVOKE.Geom2dInt_IntConicCurveOfGInter_Perform__SWIG_4(swigCPtr, gp.gp_Hypr2d.getCPtr(H), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}


}
