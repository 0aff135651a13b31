/*
 * Wraps a native builder that produces a Geom2d_Circle from one of eleven input forms: an existing
 * circle, a gp_Ax2d or gp_Ax22d with a radius, a circle with a distance or a point, three points,
 * a point with a radius, or a center with a second point, some also taking a Sense flag. swigCPtr
 * holds the derived pointer while the base gets the upcast one. Each HandleRef keeps the wrapper
 * reachable for the length of a native call. Value or Operator returns the result, and Dispose
 * frees the native builder once.
 */
using System;
using System.Runtime.InteropServices;

namespace GCE2d {

public class GCE2d_MakeCircle : GCE2d_Root {
  /// <summary>
  /// Pointer to the derived native object; every call in this class passes it, and Dispose resets
  /// it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Upcasting before the base constructor runs gives the base a pointer of its own type, while
  /// swigCPtr keeps the derived one.
  /// </summary>
  internal GCE2d_MakeCircle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Variant that also forwards Parent to the base.
  /// </summary>
  internal GCE2d_MakeCircle(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GCE2d_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_MakeCircle obj) {
    // Passing null yields a HandleRef with a zero pointer rather than a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization runs the same Dispose path as an explicit call.
  /// </summary>
  ~GCE2d_MakeCircle() {
    Dispose();
  }

  public override void Dispose() {
    // The lock, together with clearing swigCMemOwn before the delete, stops two concurrent calls
    // from both freeing the native object: the first clears the flag, and the second finds a zero
    // handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeCircle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every constructor follows one pattern: create the object natively, wrap it as owned through
  /// the internal constructor, then rethrow any pending native error.
  /// </summary>
  public GCE2d_MakeCircle(gp.gp_Circ2d C) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_0(gp.gp_Circ2d.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Ax2d A, double Radius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_1(gp.gp_Ax2d.getCPtr(A), Radius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Ax2d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_2(gp.gp_Ax2d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Ax22d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_3(gp.gp_Ax22d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circ with Dist and Circ with Point go to separate native overloads, chosen by C# overload
  /// resolution on the argument types.
  /// </summary>
  public GCE2d_MakeCircle(gp.gp_Circ2d Circ, double Dist) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_4(gp.gp_Circ2d.getCPtr(Circ), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Circ2d Circ, gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_5(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, gp.gp_Pnt2d P3) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_6(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), gp.gp_Pnt2d.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Pnt2d P, double Radius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_7(gp.gp_Pnt2d.getCPtr(P), Radius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Pnt2d P, double Radius) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_8(gp.gp_Pnt2d.getCPtr(P), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Pnt2d Center, gp.gp_Pnt2d Point, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_9(gp.gp_Pnt2d.getCPtr(Center), gp.gp_Pnt2d.getCPtr(Point), Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GCE2d_MakeCircle(gp.gp_Pnt2d Center, gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeCircle__SWIG_10(gp.gp_Pnt2d.getCPtr(Center), gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors return a new owned Geom2d_Circle wrapper, each from a different native entry
  /// point.
  /// </summary>
  public Geom2d.Geom2d_Circle Value() {
    Geom2d.Geom2d_Circle ret = new Geom2d.Geom2d_Circle(SWIG.BribeNo680PINVOKE.GCE2d_MakeCircle_Value(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Circle Operator() {
    Geom2d.Geom2d_Circle ret = new Geom2d.Geom2d_Circle(SWIG.BribeNo680PINVOKE.GCE2d_MakeCircle_Operator(swigCPtr), true);
    return ret;
  }

}
}
