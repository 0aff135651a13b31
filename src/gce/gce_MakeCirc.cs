/*
 * Lets managed code build a circle through a native builder that accepts eight argument
 * combinations. These are an axis system with a radius, a circle with a distance or a point, three
 * points, a center with a normal, a plane or an axis point plus a radius, and an axis with a
 * radius. Value and Operator return the built circle. The class keeps its own handle beside an
 * upcast handle held by the gce_Root base, and Dispose deletes the native object at most once
 * before calling the base. Unlike the arc builder, Value and Operator return non-owning gp_Circ
 * wrappers with this builder as parent.
 */
namespace gce {

using System;
using System.Runtime.InteropServices;

public class gce_MakeCirc : gce_Root {
  /// <summary>
  /// Handle typed as gce_MakeCirc, used by every native call here. The base keeps the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after conversion to gce_Root, together with the same ownership
  /// flag.
  /// </summary>
  internal gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeCirc(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeCirc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeCirc obj) {
    // A null builder becomes a zero handle, so the failure, if any, happens on the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCirc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so the finalizer or a repeat call skips the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag belongs to the base, which therefore sees it already false when base.Dispose
          // runs below.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeCirc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs last, still inside the lock, so the base can clear its upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor passes its arguments' native handles and takes ownership of the new builder.
  /// </summary>
  public gce_MakeCirc(gp.gp_Ax2 A2, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_0(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    // Rethrows any exception the native constructor recorded, so a rejected input surfaces here as
    // a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// A circle plus a double. The next overload swaps the double for a point.
  /// </summary>
  public gce_MakeCirc(gp.gp_Circ Circ, double Dist) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_1(gp.gp_Circ.getCPtr(Circ), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public gce_MakeCirc(gp.gp_Circ Circ, gp.gp_Pnt Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_2(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public gce_MakeCirc(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Dir Norm, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_4(gp.gp_Pnt.getCPtr(Center), gp.gp_Dir.getCPtr(Norm), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Pln Plane, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_5(gp.gp_Pnt.getCPtr(Center), gp.gp_Pln.getCPtr(Plane), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Both points here are gp_Pnt. The second one, Ptaxis, stands where the other overloads take a
  /// normal or a plane.
  /// </summary>
  public gce_MakeCirc(gp.gp_Pnt Center, gp.gp_Pnt Ptaxis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_6(gp.gp_Pnt.getCPtr(Center), gp.gp_Pnt.getCPtr(Ptaxis), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public gce_MakeCirc(gp.gp_Ax1 Axis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCirc__SWIG_7(gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Circ Value() {
    // The gp_Circ is created with ownership false and this builder as parent. Disposing it does
    // not release the native data, and the reference keeps the builder reachable while the circle
    // is in use.
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.gce_MakeCirc_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Circ Operator() {
    // Goes through a separate native entry but is wrapped the same non-owning way as Value.
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.gce_MakeCirc_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
