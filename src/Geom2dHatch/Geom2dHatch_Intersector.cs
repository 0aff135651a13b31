/*
 * Wraps a native 2D intersector that extends the Geom2dInt intersection wrapper with confusion and
 * tangency tolerances. Callers construct it either with both tolerances or with none. They then
 * run Intersect on two adaptor curves or Perform on a line and a curve, and read local curve
 * geometry through LocalGeometry. Every call that takes object arguments rethrows any native
 * exception left pending.
 */
namespace Geom2dHatch {
using System;
using System.Runtime.InteropServices;

public class Geom2dHatch_Intersector : Geom2dInt.Geom2dInt_GInter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to Geom2dInt_GInter, while this class keeps the original pointer for
  /// its own native calls.
  /// </summary>
  internal Geom2dHatch_Intersector(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dHatch_Intersector(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Geom2dHatch_Intersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dHatch_Intersector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dHatch_Intersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors pass true, so the new wrapper owns the native object and deletes it
  /// on Dispose or finalization.
  /// </summary>
  public Geom2dHatch_Intersector(double Confusion, double Tangency) : this(SWIG.BribeNo680PINVOKE.new_Geom2dHatch_Intersector__SWIG_0(Confusion, Tangency), true) {
  }

  public double ConfusionTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_ConfusionTolerance(swigCPtr);
    return ret;
  }

  public void SetConfusionTolerance(double Confusion) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_SetConfusionTolerance(swigCPtr, Confusion);
  }

  public double TangencyTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_TangencyTolerance(swigCPtr);
    return ret;
  }

  public void SetTangencyTolerance(double Tangency) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_SetTangencyTolerance(swigCPtr, Tangency);
  }

  /// <summary>
  /// getCPtr sends a null curve argument as a zero handle instead of raising an error here.
  /// </summary>
  public void Intersect(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve C1, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve C2) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_Intersect(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C1), SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dHatch_Intersector() : this(SWIG.BribeNo680PINVOKE.new_Geom2dHatch_Intersector__SWIG_1(), true) {
  }

  public void Perform(gp.gp_Lin2d L, double P, double Tol, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve E) {
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_Perform(swigCPtr, gp.gp_Lin2d.getCPtr(L), P, Tol, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalGeometry(SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve E, double U, ref gp.gp_Dir2d T, ref gp.gp_Dir2d N, ref double C) {
    // T and N are sent only as native handles, so this method never reassigns the C# variables
    // despite ref. Only C is passed by reference to the native call.
    SWIG.BribeNo680PINVOKE.Geom2dHatch_Intersector_LocalGeometry(swigCPtr, SWIG.SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(E), U, gp.gp_Dir2d.getCPtr(T), gp.gp_Dir2d.getCPtr(N), ref C);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
