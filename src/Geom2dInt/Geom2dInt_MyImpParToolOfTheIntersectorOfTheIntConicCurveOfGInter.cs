/*
 * Exposes a native function of one parameter, together with its derivative, through the
 * math_FunctionWithDerivative interface. It is built from a conic tool handle and a 2D curve
 * adaptor. Value, Derivative and Values each send the parameter to native code, which writes the
 * outputs through ref arguments. After each call, any error left pending on the native side is
 * raised before the bool result is returned. Disposal follows the same once-only pattern as the
 * other wrappers and then calls the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Geom2dInt {
  public class Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter : math.math_FunctionWithDerivative {
    private HandleRef swigCPtr;

    internal Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

  /// <summary>
  /// Both arguments go in as native handles, and this wrapper owns the object that is created.
  /// </summary>
  public Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(SWIG.SWIGTYPE_p_IntCurve_IConicTool IT, Adaptor2d.Adaptor2d_Curve2d PC) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter(SWIG.SWIGTYPE_p_IntCurve_IConicTool.getCPtr(IT), Adaptor2d.Adaptor2d_Curve2d.getCPtr(PC)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// F is written by the native side through the ref argument; the bool it returns is passed back
  /// unchanged.
  /// </summary>
  public override bool Value(double Param, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter_Value(swigCPtr, Param, ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// D is only valid as the native side leaves it; if a pending error is thrown, the returned bool
  /// is never seen.
  /// </summary>
  public override bool Derivative(double Param, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter_Derivative(swigCPtr, Param, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills F and D in a single native call instead of calling Value and Derivative one after the
  /// other.
  /// </summary>
  public override bool Values(double Param, ref double F, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_MyImpParToolOfTheIntersectorOfTheIntConicCurveOfGInter_Values(swigCPtr, Param, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
