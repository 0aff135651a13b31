/*
 * Wraps a native builder created from a gp_Elips2d plus two Alpha values, a point and an Alpha, or
 * two points, each form optionally taking a Sense flag. Its result is returned as a
 * Geom2d_TrimmedCurve. The class keeps its own derived pointer in swigCPtr, while the base
 * receives the pointer converted by GCE2d_MakeArcOfEllipse_SWIGUpcast. Dispose releases the native
 * builder at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace GCE2d {

public class GCE2d_MakeArcOfEllipse : GCE2d_Root {
  /// <summary>
  /// Derived-type pointer used for this class's own native calls; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the same object converted to the base type, because a C++ base pointer need not
  /// equal the derived one.
  /// </summary>
  internal GCE2d_MakeArcOfEllipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above, but Parent is also passed to the base.
  /// </summary>
  internal GCE2d_MakeArcOfEllipse(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfEllipse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeArcOfEllipse obj) {
    // A null builder becomes a HandleRef with a zero pointer instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses further finalization once it runs.
  /// </summary>
  ~GCE2d_MakeArcOfEllipse() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle zeroed after it, so a
      // second Dispose skips both and only calls base.Dispose again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeArcOfEllipse(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor creates the native builder, wraps it as owned, then rethrows any native error
  /// left pending.
  /// </summary>
  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, double Alpha1, double Alpha2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_0(gp.gp_Elips2d.getCPtr(Elips), Alpha1, Alpha2, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, double Alpha1, double Alpha2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_1(gp.gp_Elips2d.getCPtr(Elips), Alpha1, Alpha2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, gp.gp_Pnt2d P, double Alpha, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_2(gp.gp_Elips2d.getCPtr(Elips), gp.gp_Pnt2d.getCPtr(P), Alpha, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, gp.gp_Pnt2d P, double Alpha) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_3(gp.gp_Elips2d.getCPtr(Elips), gp.gp_Pnt2d.getCPtr(P), Alpha), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_4(gp.gp_Elips2d.getCPtr(Elips), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeArcOfEllipse(gp.gp_Elips2d Elips, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeArcOfEllipse__SWIG_5(gp.gp_Elips2d.getCPtr(Elips), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and Operator call separate native entry points; each result is a new owned
  /// Geom2d_TrimmedCurve wrapper.
  /// </summary>
  public Geom2d.Geom2d_TrimmedCurve Value() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfEllipse_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_TrimmedCurve Operator() {
    Geom2d.Geom2d_TrimmedCurve ret = new Geom2d.Geom2d_TrimmedCurve(SWIG.BribeNo680PINVOKE.GCE2d_MakeArcOfEllipse_Operator(swigCPtr), true);
    return ret;
  }

}

}
