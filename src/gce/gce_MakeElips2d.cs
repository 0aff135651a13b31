/*
 * Wraps a native builder that produces a gp_Elips2d from an axis and two radii with an optional
 * sense flag, from a gp_Ax22d and two radii, or from three points. It keeps two pointers to the
 * same native object: its own for the calls made here, and an upcast one handed to gce_Root. Value
 * and Operator return non-owning views of the result that keep this builder reachable as their
 * parent.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
public class gce_MakeElips2d : gce_Root {
  /// <summary>
  /// Points at the derived native object; the base class holds the upcast pointer to that same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done before the base constructor runs, so gce_Root wraps the pointer form it
  /// expects.
  /// </summary>
  internal gce_MakeElips2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeElips2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeElips2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeElips2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeElips2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeElips2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeElips2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this class's delete, with the shared swigCMemOwn already false and this class's
      // handle zeroed.
      base.Dispose();
    }
  }

  /// <summary>
  /// Only this overload passes Sense; the three-argument form with the same axis and radii leaves
  /// it out.
  /// </summary>
  public gce_MakeElips2d(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeElips2d__SWIG_0(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeElips2d(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeElips2d__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeElips2d(gp.gp_Ax22d A, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeElips2d__SWIG_2(gp.gp_Ax22d.getCPtr(A), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S1, S2 and Center are handed to native code in this order, each as its own handle.
  /// </summary>
  public gce_MakeElips2d(gp.gp_Pnt2d S1, gp.gp_Pnt2d S2, gp.gp_Pnt2d Center) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeElips2d__SWIG_3(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(S2), gp.gp_Pnt2d.getCPtr(Center)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Elips2d Value() {
    // Passing false and this makes the returned ellipse a view over data held by this builder, so
    // the view doesn't delete it and keeps the builder reachable.
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.gce_MakeElips2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Elips2d Operator() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.gce_MakeElips2d_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
