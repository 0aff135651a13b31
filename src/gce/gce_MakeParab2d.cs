/*
 * Builds a parabola natively from an axis and focal length, from a directrix and focus, or from
 * two points, and exposes the result through Value and Operator. The class derives from gce_Root
 * and keeps two handles. Its own handle points at the derived native object, while the base
 * receives an upcast pointer. Dispose deletes through the derived pointer first and then calls the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
public class gce_MakeParab2d : gce_Root {
  /// <summary>
  /// Separate from the base class's handle, because the upcast pointer the base holds may differ
  /// from the derived one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer so that inherited gce_Root calls reach the correct
  /// native subobject.
  /// </summary>
  internal gce_MakeParab2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeParab2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeParab2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeParab2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    // The parent is forwarded to the base, so the base holds the reference.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeParab2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeParab2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from gce_Root. Clearing it here means base.Dispose then runs
        // with that shared flag already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeParab2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock after the derived handle is zeroed, so the base can release its own
      // handle.
      base.Dispose();
    }
  }

  public gce_MakeParab2d(gp.gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_0(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
    // A native construction error is raised here, after both handles have been set.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Ax2d MirrorAxis, double Focal) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_1(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Ax22d A, double Focal) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_2(gp.gp_Ax22d.getCPtr(A), Focal), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Ax2d D, gp.gp_Pnt2d F, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_3(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Ax2d D, gp.gp_Pnt2d F) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_4(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Ax22d D, gp.gp_Pnt2d F) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_5(gp.gp_Ax22d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Pnt2d S1, gp.gp_Pnt2d Center, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_6(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(Center), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab2d(gp.gp_Pnt2d S1, gp.gp_Pnt2d Center) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeParab2d__SWIG_7(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(Center)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Parab2d Value() {
    // Borrowing wrapper with this builder as its parent, so the builder stays alive while the
    // returned parabola is in use. Disposing the parabola does not free it.
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo680PINVOKE.gce_MakeParab2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Parab2d Operator() {
    // Uses the same ownership and parent rules as Value, through a separate native entry point.
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo680PINVOKE.gce_MakeParab2d_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
