/*
 * Wraps a native arc-construction object behind a managed class derived from GC_Root, reaching
 * native code only through the SWIG.BribeNo680PINVOKE entry points. Each public constructor passes
 * its geometric inputs to a native constructor by handle and takes ownership of the result. It
 * then rethrows any exception the native side left pending. Value and Operator each build a new
 * owning Geom_TrimmedCurve wrapper from the pointer their native call returns.
 */
namespace GC {
using System;
using System.Runtime.InteropServices;

public class GC_MakeArcOfCircle : GC_Root {
  /// <summary>
  /// Holds the pointer to the derived native object; the base constructor receives the SWIGUpcast
  /// pointer instead, so each layer keeps the address its own native calls expect.
  /// </summary>
  private HandleRef swigCPtr;

  internal GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GC_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GC_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GC_MakeArcOfCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeArcOfCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose, from the finalizer
          // or elsewhere, cannot delete the same native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GC_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Alpha1, Alpha2 and Sense pass through unchanged; a null Circ reaches native code as a zero
  /// pointer because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public GC_MakeArcOfCircle(gp.gp_Circ Circ, double Alpha1, double Alpha2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeArcOfCircle__SWIG_0(gp.gp_Circ.getCPtr(Circ), Alpha1, Alpha2, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Circ Circ, gp.gp_Pnt P, double Alpha, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeArcOfCircle__SWIG_1(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Circ Circ, gp.gp_Pnt P1, gp.gp_Pnt P2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeArcOfCircle__SWIG_2(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeArcOfCircle__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeArcOfCircle(gp.gp_Pnt P1, gp.gp_Vec V, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeArcOfCircle__SWIG_4(gp.gp_Pnt.getCPtr(P1), gp.gp_Vec.getCPtr(V), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_TrimmedCurve Value() {
    Geom.Geom_TrimmedCurve ret = new Geom.Geom_TrimmedCurve(SWIG.BribeNo680PINVOKE.GC_MakeArcOfCircle_Value(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_TrimmedCurve Operator() {
    Geom.Geom_TrimmedCurve ret = new Geom.Geom_TrimmedCurve(SWIG.BribeNo680PINVOKE.GC_MakeArcOfCircle_Operator(swigCPtr), true);
    return ret;
  }

}

}
