/*
 * Builds a native segment-construction object through one of five native constructors, chosen by
 * overload, and returns the result as a Geom2d_TrimmedCurve wrapper. It keeps a raw pointer of its
 * own and hands an upcast pointer to GCE2d_Root, which answers IsDone and Status. Disposal frees
 * the native object once, through this class, and then lets the base zero its handle.
 */
namespace GCE2d {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeSegment : GCE2d_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is stored here unchanged, while the base receives the upcast form; methods of this class
  /// always use the raw handle.
  /// </summary>
  internal GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GCE2d_MakeSegment(IntPtr cPtr, bool cMemoryOwn,object Parent) : base(BribeNo680PINVOKE.GCE2d_MakeSegment_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GCE2d_MakeSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_MakeSegment() {
    Dispose();
  }

  /// <summary>
  /// Clearing the shared ownership flag before delete_GCE2d_MakeSegment keeps base.Dispose from
  /// issuing a second delete for the same object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GCE2d_MakeSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

/// <summary>
/// Only the two points' native pointers are passed; a null point goes through getCPtr as a zero
/// pointer.
/// </summary>
public GCE2d_MakeSegment(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(BribeNo680PINVOKE.new_GCE2d_MakeSegment__SWIG_0(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeSegment(gp.gp_Pnt2d P1, gp.gp_Dir2d V, gp.gp_Pnt2d P2) : this(BribeNo680PINVOKE.new_GCE2d_MakeSegment__SWIG_1(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Dir2d.getCPtr(V), gp.gp_Pnt2d.getCPtr(P2)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// U1 and U2 reach the native constructor unchanged, with no order or range check in this wrapper,
/// so equal or reversed bounds are left to the native side to accept or report.
/// </summary>
public GCE2d_MakeSegment(gp.gp_Lin2d Line, double U1, double U2) : this(BribeNo680PINVOKE.new_GCE2d_MakeSegment__SWIG_2(gp.gp_Lin2d.getCPtr(Line), U1, U2), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Mixes a point and a parameter value as the two bounds; both are forwarded as given.
/// </summary>
public GCE2d_MakeSegment(gp.gp_Lin2d Line, gp.gp_Pnt2d Point, double Ulast) : this(BribeNo680PINVOKE.new_GCE2d_MakeSegment__SWIG_3(gp.gp_Lin2d.getCPtr(Line), gp.gp_Pnt2d.getCPtr(Point), Ulast), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GCE2d_MakeSegment(gp.gp_Lin2d Line, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(BribeNo680PINVOKE.new_GCE2d_MakeSegment__SWIG_4(gp.gp_Lin2d.getCPtr(Line), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Returns a new owning wrapper on each call, so two calls give two wrappers that are disposed
/// independently.
/// </summary>
public Geom2d.Geom2d_TrimmedCurve Value() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(BribeNo680PINVOKE.GCE2d_MakeSegment_Value(swigCPtr), true);
    return ret;
  }
 
public Geom2d.Geom2d_TrimmedCurve Operator() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(BribeNo680PINVOKE.GCE2d_MakeSegment_Operator(swigCPtr), true);
    return ret;
  }
 
}
}
