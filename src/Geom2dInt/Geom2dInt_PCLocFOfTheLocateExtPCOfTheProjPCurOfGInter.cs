/*
 * Wraps a native scalar function of a curve parameter U, set up from a 2D point and a curve, and
 * plugs it into the math function-with-derivative interface through its Value, Derivative and
 * Values overrides. SetPoint and Initialize change the point and the curve after construction.
 * NbExt, SquareDistance, IsMin and Point read natively held results indexed by N. Two pointers are
 * kept: the base class wraps an upcast pointer and this class keeps its own, and Dispose deletes
 * through this one before calling the base Dispose.
 */
namespace Geom2dInt {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter : math.math_FunctionWithDerivative {
  /// <summary>
  /// Pointer typed as the derived native class; the base holds the upcast pointer, which need not
  /// be the same address, so calls specific to this class must use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base wraps a pointer typed as its own
  /// class.
  /// </summary>
  internal Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter() {
    Dispose();
  }
  public override void Dispose() {
    lock (this)
		{
// The inherited owning flag is set false before the delete, so a repeated Dispose on this object
// skips the native delete.
if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
		}
  }

  /// <summary>
  /// Creates the native function without a point or a curve; SetPoint and Initialize can supply
  /// them later.
  /// </summary>
  public Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter__SWIG_0(), true) {
  }

  public Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(gp.gp_Pnt2d P, Adaptor2d.Adaptor2d_Curve2d C) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter__SWIG_1(gp.gp_Pnt2d.getCPtr(P), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Adaptor2d.Adaptor2d_Curve2d C) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Initialize(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SetPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned flag reports whether the native evaluation at U succeeded; F receives the value
  /// only through the ref argument.
  /// </summary>
  public override bool Value(double U, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Value(swigCPtr, U, ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Derivative(double U, ref double DF) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Derivative(swigCPtr, U, ref DF);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the value and the derivative at the same U in one native call instead of two.
  /// </summary>
  public override bool Values(double U, ref double F, ref double DF) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Values(swigCPtr, U, ref F, ref DF);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetStateNumber() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_GetStateNumber(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_NbExt(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is passed unchanged to the native side; SquareDistance, IsMin and Point take it in the same
  /// way.
  /// </summary>
  public double SquareDistance(int N) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SquareDistance(swigCPtr, N);
    return ret;
  }

  public bool IsMin(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_IsMin(swigCPtr, N);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d Point(int N) {
    // Built as non-owning, so the point stays owned natively by this object and must not be used
    // after this object is disposed.
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Point(swigCPtr, N), false);
    return ret;
  }

  /// <summary>
  /// Both bounds go to the native side unchanged, as a parameter interval.
  /// </summary>
  public void SubIntervalInitialize(double theUfirst, double theUlast) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SubIntervalInitialize(swigCPtr, theUfirst, theUlast);
  }

  public double SearchOfTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_PCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SearchOfTolerance(swigCPtr);
    return ret;
  }

}

}
