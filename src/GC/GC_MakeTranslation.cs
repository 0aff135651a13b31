/*
 * Wraps a native object that builds a translation, either from one vector or from the displacement
 * between two points, and returns the result as a Geom_Transformation. Each instance holds a
 * native pointer in swigCPtr. When swigCMemOwn is set, that native object is deleted at most once,
 * through Dispose or the finalizer.
 */
namespace GC {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GC_MakeTranslation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the native delete,
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is stored only for non-owning wrappers, and the field keeps that object reachable
  /// while this wrapper lives.
  /// </summary>
  internal GC_MakeTranslation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GC_MakeTranslation obj) {
    // A null wrapper maps to a zero native handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_MakeTranslation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GC_MakeTranslation(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose, including the one from the finalizer, skip
        // the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GC_MakeTranslation(gp.gp_Vec Vect) : this(BribeNo680PINVOKE.new_GC_MakeTranslation__SWIG_0(gp.gp_Vec.getCPtr(Vect)), true) {
    // Native errors raised during construction are recorded, not thrown across the boundary; this
    // check rethrows them as managed exceptions.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GC_MakeTranslation(gp.gp_Pnt Point1, gp.gp_Pnt Point2) : this(BribeNo680PINVOKE.new_GC_MakeTranslation__SWIG_1(gp.gp_Pnt.getCPtr(Point1), gp.gp_Pnt.getCPtr(Point2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Transformation Value() {
    // The transformation wrapper is created with ownership (true), so disposing it frees its own
    // native object.
    Geom.Geom_Transformation ret = new Geom.Geom_Transformation(BribeNo680PINVOKE.GC_MakeTranslation_Value(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Transformation Operator() {
    Geom.Geom_Transformation ret = new Geom.Geom_Transformation(BribeNo680PINVOKE.GC_MakeTranslation_Operator(swigCPtr), true);
    return ret;
  }

}

}
