/*
 * Builds a native parabola-construction object through one of seven native constructors, chosen by
 * overload, and returns the result as a Geom2d_Parabola wrapper. Each public constructor passes
 * its arguments' native pointers to its own new_ entry and chains to the internal constructor with
 * ownership set. It then rethrows any exception the native side left pending. The base GCE2d_Root
 * receives an upcast pointer while this class keeps the raw one, so IsDone and Status run on the
 * base handle and Value and Operator run on this one.
 */
namespace GCE2d {
using SWIG;
using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeParabola : GCE2d_Root {
  /// <summary>
  /// Raw native pointer for this type; HandleRef keeps this wrapper reachable for the length of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by the upcast entry rather than cPtr, so the two handles
  /// may differ in value while naming the same native object.
  /// </summary>
  internal GCE2d_MakeParabola(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GCE2d_MakeParabola_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent matters only for borrowed objects: when cMemoryOwn is false the base keeps it so the
  /// owner outlives this view.
  /// </summary>
  internal GCE2d_MakeParabola(IntPtr cPtr, bool cMemoryOwn,object Parent) : base(BribeNo680PINVOKE.GCE2d_MakeParabola_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GCE2d_MakeParabola obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeParabola() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, and the handle is zeroed after it, so a later
    // Dispose from the finalizer or another thread finds nothing to free. swigCMemOwn is the
    // base's own field, so base.Dispose then sees it false and does not delete the same object
    // again through the upcast pointer; it only zeroes its own handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GCE2d_MakeParabola(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

public GCE2d_MakeParabola(gp.gp_Parab2d Prb) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_0(gp.gp_Parab2d.getCPtr(Prb)), true) {
  // An error raised inside the native constructor is recorded there and rethrown here as a managed
  // exception once the internal constructor has run.
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Ax22d Axis, double Focal) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_1(gp.gp_Ax22d.getCPtr(Axis), Focal), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_2(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Ax22d D, gp.gp_Pnt2d F) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_3(gp.gp_Ax22d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Ax2d D, gp.gp_Pnt2d F, bool Sense) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_4(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F), Sense), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Ax2d D, gp.gp_Pnt2d F) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_5(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeParabola(gp.gp_Pnt2d S1, gp.gp_Pnt2d O) : this(BribeNo680PINVOKE.new_GCE2d_MakeParabola__SWIG_6(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(O)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Each call returns a new wrapper that owns its native result and frees it on its own Dispose,
/// independent of this builder's lifetime.
/// </summary>
public Geom2d.Geom2d_Parabola Value() {
    Geom2d.Geom2d_Parabola ret = new Geom2d.Geom2d_Parabola(BribeNo680PINVOKE.GCE2d_MakeParabola_Value(swigCPtr), true);
    return ret;
  }
 
public Geom2d.Geom2d_Parabola Operator() {
    Geom2d.Geom2d_Parabola ret = new Geom2d.Geom2d_Parabola(BribeNo680PINVOKE.GCE2d_MakeParabola_Operator(swigCPtr), true);
    return ret;
  }
 
}

}
