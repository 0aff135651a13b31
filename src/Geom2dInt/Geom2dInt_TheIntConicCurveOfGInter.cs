/*
 * Wraps a native intersection object derived from IntRes2d_Intersection. It pairs one conic, given
 * as a line, circle, ellipse, parabola or hyperbola, with a curve seen through Adaptor2d_Curve2d,
 * each with its own IntRes2d_Domain, plus two tolerances. An instance can be built with no inputs
 * or with inputs. The Perform overloads take the same argument lists and run on the existing
 * native object, so one instance can be reused. The base class receives the upcast pointer of that
 * same native object.
 */
namespace Geom2dInt {
using System;
using System.Runtime.InteropServices;

public class Geom2dInt_TheIntConicCurveOfGInter : IntRes2d.IntRes2d_Intersection {
  /// <summary>
  /// Keeps the derived-type pointer used by the Perform calls; the base class stores the address
  /// that SWIGUpcast computes from it.
  /// </summary>
  private HandleRef swigCPtr;

  internal Geom2dInt_TheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dInt_TheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null wrapper to a native call here sends a null
  /// pointer rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Geom2dInt_TheIntConicCurveOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose has not already suppressed finalization; it releases an owned native
  /// object the caller never disposed.
  /// </summary>
  ~Geom2dInt_TheIntConicCurveOfGInter() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from both passing the handle check
    // before it is cleared.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_TheIntConicCurveOfGInter(swigCPtr);
        }
        // Resetting the handle makes later Dispose calls skip the delete, and getCPtr on this
        // wrapper then yields a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base wrapper is released last, inside the same lock, whether or not this layer owned
      // anything.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a native object built with no inputs; a later Perform call
  /// can supply them.
  /// </summary>
  public Geom2dInt_TheIntConicCurveOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_0(), true) {
  }

  /// <summary>
  /// TolConf and Tol go through unchanged; D1 travels with the line and D2 with PCurve, the
  /// argument order every constructor and Perform overload here follows.
  /// </summary>
  public Geom2dInt_TheIntConicCurveOfGInter(gp.gp_Lin2d L, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_1(gp.gp_Lin2d.getCPtr(L), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each conic type picks its own native constructor, and its index is one higher than in the
  /// matching Perform. For example, a gp_Circ2d uses new__SWIG_2 here but Perform__SWIG_1 below,
  /// because __SWIG_0 is taken by the no-argument constructor.
  /// </summary>
  public Geom2dInt_TheIntConicCurveOfGInter(gp.gp_Circ2d C, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_2(gp.gp_Circ2d.getCPtr(C), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dInt_TheIntConicCurveOfGInter(gp.gp_Elips2d E, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_3(gp.gp_Elips2d.getCPtr(E), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dInt_TheIntConicCurveOfGInter(gp.gp_Parab2d Prb, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_4(gp.gp_Parab2d.getCPtr(Prb), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dInt_TheIntConicCurveOfGInter(gp.gp_Hypr2d H, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntConicCurveOfGInter__SWIG_5(gp.gp_Hypr2d.getCPtr(H), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Recomputes on the existing native object with new inputs, then rethrows any exception the
  /// native call left pending, so a failure surfaces as a managed exception at this call.
  /// </summary>
  public void Perform(gp.gp_Lin2d L, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_Perform__SWIG_0(swigCPtr, gp.gp_Lin2d.getCPtr(L), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Circ2d C, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_Perform__SWIG_1(swigCPtr, gp.gp_Circ2d.getCPtr(C), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Elips2d E, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_Perform__SWIG_2(swigCPtr, gp.gp_Elips2d.getCPtr(E), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Parab2d Prb, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_Perform__SWIG_3(swigCPtr, gp.gp_Parab2d.getCPtr(Prb), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hyperbola overload uses Perform__SWIG_4, the last index, matching new__SWIG_5 above.
  /// </summary>
  public void Perform(gp.gp_Hypr2d H, IntRes2d.IntRes2d_Domain D1, Adaptor2d.Adaptor2d_Curve2d PCurve, IntRes2d.IntRes2d_Domain D2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntConicCurveOfGInter_Perform__SWIG_4(swigCPtr, gp.gp_Hypr2d.getCPtr(H), IntRes2d.IntRes2d_Domain.getCPtr(D1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PCurve), IntRes2d.IntRes2d_Domain.getCPtr(D2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
