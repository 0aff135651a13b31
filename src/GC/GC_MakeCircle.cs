/*
 * Builds a circle on the native side through P/Invoke. Each public constructor passes the native
 * handles of its gp arguments to a matching native factory, keeps and owns the pointer it returns,
 * then rethrows any exception the native call left pending. Value and Operator each fetch the
 * built circle and wrap it in a new Geom_Circle that owns its pointer. Dispose releases the native
 * builder only while this wrapper owns it, then runs GC_Root's cleanup; the base constructor was
 * set up with the upcast pointer.
 */
namespace GC {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class GC_MakeCircle : GC_Root {
  /// <summary>
  /// Pointer to the native object as this derived type. The base class was given the result of
  /// GC_MakeCircle_SWIGUpcast instead, so the two values need not be equal.
  /// </summary>
  private HandleRef swigCPtr;

  internal GC_MakeCircle(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GC_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GC_MakeCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GC_MakeCircle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GC_MakeCircle obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
    // line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeCircle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Both the finalizer and explicit calls land here. Once the handle is zeroed, later calls
      // skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so the native object is freed at most once.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GC_MakeCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GC_MakeCircle(gp.gp_Circ C) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_0(gp.gp_Circ.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Ax2 A2, double Radius) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Circ Circ, double Dist) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_2(gp.gp_Circ.getCPtr(Circ), Dist), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Circ Circ, gp.gp_Pnt Point) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_3(gp.gp_Circ.getCPtr(Circ), gp.gp_Pnt.getCPtr(Point)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_4(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Pnt Center, gp.gp_Dir Norm, double Radius) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_5(gp.gp_Pnt.getCPtr(Center), gp.gp_Dir.getCPtr(Norm), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Pnt Center, gp.gp_Pnt PtAxis, double Radius) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_6(gp.gp_Pnt.getCPtr(Center), gp.gp_Pnt.getCPtr(PtAxis), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeCircle(gp.gp_Ax1 Axis, double Radius) : this(BribeNo680PINVOKE.new_GC_MakeCircle__SWIG_7(gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Circle Value() {
    Geom.Geom_Circle ret = new Geom.Geom_Circle(BribeNo680PINVOKE.GC_MakeCircle_Value(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Circle Operator() {
    Geom.Geom_Circle ret = new Geom.Geom_Circle(BribeNo680PINVOKE.GC_MakeCircle_Operator(swigCPtr), true);
    return ret;
  }

}

}
