/*
 * Wraps a native builder for an arc of a 2D parabola and exposes the result as a trimmed 2D curve.
 * Each public constructor passes the parabola's handle, any point handles and the plain values to
 * its own native constructor. It then takes ownership of the new native object and raises any
 * error the native side left pending. Value and Operator each wrap a fresh native result pointer.
 * Dispose frees this object's native memory once and then hands off to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace GCE2d {
  public class GCE2d_MakeArcOfParabola : GCE2d_Root {
    /// <summary>
    /// Holds this class's own native pointer; the base class gets the upcast pointer instead, so
    /// native calls made here use this field.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn is passed to the base as well; when it is false, Dispose never deletes the native
    /// object.
    /// </summary>
    internal GCE2d_MakeArcOfParabola(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfParabola_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GCE2d_MakeArcOfParabola(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfParabola_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    /// this method throwing.
    /// </summary>
    internal static HandleRef getCPtr(GCE2d_MakeArcOfParabola obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees the native object if the caller never disposed it; the zero-handle check in Dispose
    /// makes a later second call do nothing.
    /// </summary>
    ~GCE2d_MakeArcOfParabola() {
      Dispose();
    }

    /// <summary>
    /// Inside the lock, swigCMemOwn is cleared before the delete and the handle is then zeroed, so
    /// repeat or concurrent calls skip the delete; base.Dispose runs last to release the base's
    /// state.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeArcOfParabola(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

  /// <summary>
  /// The true flag makes this wrapper the owner. The pending-exception check comes after the native
  /// call, so a native error surfaces as an exception from this constructor.
  /// </summary>
  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, double Alpha1, double Alpha2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_0(gp.gp_Parab2d.getCPtr(Parab), Alpha1, Alpha2, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, double Alpha1, double Alpha2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_1(gp.gp_Parab2d.getCPtr(Parab), Alpha1, Alpha2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point overloads pass each gp_Pnt2d by its native handle, so a null point reaches the
  /// native side as a zero pointer.
  /// </summary>
  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, gp.gp_Pnt2d P, double Alpha, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_2(gp.gp_Parab2d.getCPtr(Parab), gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, gp.gp_Pnt2d P, double Alpha) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_3(gp.gp_Parab2d.getCPtr(Parab), gp.gp_Pnt2d.getCPtr(P), Alpha), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_4(gp.gp_Parab2d.getCPtr(Parab), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfParabola(gp.gp_Parab2d Parab, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfParabola__SWIG_5(gp.gp_Parab2d.getCPtr(Parab), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership true, so each call gives a separate wrapper that frees its
  /// own pointer; unlike the constructors, no pending-exception check follows.
  /// </summary>
  public Geom2d.Geom2d_TrimmedCurve Value() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfParabola_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_TrimmedCurve Operator() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfParabola_Operator(swigCPtr), true);
    return ret;
  }

}

}
