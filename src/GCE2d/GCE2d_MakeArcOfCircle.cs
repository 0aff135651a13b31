/*
 * Lets managed code build a circular arc through a native builder object. Each public constructor
 * passes its circle, point, vector, angle and flag arguments to its own native entry. Value or
 * Operator then returns the resulting trimmed curve as a new wrapper. The instance keeps two views
 * of one native object: its own handle here, and an upcast handle that goes to the GCE2d_Root
 * base. Dispose deletes the native object at most once, then lets the base clear its part. A
 * native error raised while the object is built comes back as a managed exception right after the
 * call.
 */
namespace GCE2d {

using System;
using System.Runtime.InteropServices;

public class GCE2d_MakeArcOfCircle : GCE2d_Root {
  /// <summary>
  /// Handle to the native object typed as this class. The base gets a separately upcast pointer, so
  /// this field is the one every method here passes to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists. The base receives the pointer after it has been
  /// converted to the base type, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GCE2d_MakeArcOfCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GCE2d_MakeArcOfCircle obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of a
    // managed NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GCE2d_MakeArcOfCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The lock plus zeroing the handle make repeat calls harmless. For example, a second Dispose
      // from the finalizer finds IntPtr.Zero and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is not declared in this class, so the flag cleared here is the base's own
          // field. base.Dispose therefore runs with it already false.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeArcOfCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called after this level's handle is cleared, inside the same lock, so the base can drop
      // its upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor passes the native handles of its arguments to a matching native entry
  /// and passes true, so this wrapper owns the new object.
  /// </summary>
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, double Alpha1, double Alpha2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_0(gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2, Sense), true) {
    // A native failure is stored as a pending exception. This check rethrows it in managed code
    // once the wrapper has been built around whatever pointer came back.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same as the previous overload without Sense. What Sense becomes is left to the native
  /// overload.
  /// </summary>
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, double Alpha1, double Alpha2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_1(gp.gp_Circ2d.getCPtr(Circ), Alpha1, Alpha2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P, double Alpha, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_2(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P, double Alpha) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_3(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P), Alpha), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_4(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public GCE2d_MakeArcOfCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_5(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public GCE2d_MakeArcOfCircle(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, gp.gp_Pnt2d P3) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_6(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), gp.gp_Pnt2d.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The only overload that takes a gp_Vec2d, given between the two points.
  /// </summary>
  public GCE2d_MakeArcOfCircle(gp.gp_Pnt2d P1, gp.gp_Vec2d V, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfCircle__SWIG_7(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Vec2d.getCPtr(V), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_TrimmedCurve Value() {
    // The wrapper is created with ownership true, so each call yields a separate managed object
    // that is marked as owning the native result.
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfCircle_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_TrimmedCurve Operator() {
    // Goes through a separate native entry but wraps its result as an owning wrapper, just like
    // Value.
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfCircle_Operator(swigCPtr), true);
    return ret;
  }

}

}
