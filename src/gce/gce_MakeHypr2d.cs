/*
 * Builds a native hyperbola-construction object from two points and a centre, from an axis with
 * two radii and a sense flag, or from a coordinate system with two radii, and the wrapper owns it.
 * The wrapper keeps its own native pointer while the base gce_Root receives an upcast pointer for
 * the same object. Value and Operator return non-owning wrappers with this builder as parent.
 */
namespace gce {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class gce_MakeHypr2d : gce_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by gce_MakeHypr2d_SWIGUpcast, while this class keeps the
  /// unconverted one for its own entry points.
  /// </summary>
  internal gce_MakeHypr2d(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.gce_MakeHypr2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeHypr2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.gce_MakeHypr2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeHypr2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeHypr2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The inherited swigCMemOwn flag is cleared before the derived delete, and base.Dispose then
      // runs for the base handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeHypr2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeHypr2d(gp.gp_Pnt2d S1, gp.gp_Pnt2d S2, gp.gp_Pnt2d Center) : this(BribeNo680PINVOKE.new_gce_MakeHypr2d__SWIG_0(gp.gp_Pnt2d.getCPtr(S1), gp.gp_Pnt2d.getCPtr(S2), gp.gp_Pnt2d.getCPtr(Center)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeHypr2d(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(BribeNo680PINVOKE.new_gce_MakeHypr2d__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeHypr2d(gp.gp_Ax22d A, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_gce_MakeHypr2d__SWIG_2(gp.gp_Ax22d.getCPtr(A), MajorRadius, MinorRadius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Hypr2d Value() {
    // Marked not owning and given this builder as parent, so the result is tied to the builder
    // rather than being an independent copy.
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo680PINVOKE.gce_MakeHypr2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Hypr2d Operator() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo680PINVOKE.gce_MakeHypr2d_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
