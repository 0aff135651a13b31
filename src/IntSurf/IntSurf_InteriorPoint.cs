/*
 * Wraps a native interior-point object that holds a 3D point, surface parameters U and V, a 3D
 * direction and a 2D direction, and forwards every call through SWIG.BribeNo680PINVOKE by handle.
 * A wrapper either owns the native object and deletes it on Dispose or finalization, or borrows it
 * and keeps its parent referenced. The setter and the full constructor rethrow any exception the
 * native call left pending. The point and vector getters return non-owning wrappers tied to this
 * object.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

public class IntSurf_InteriorPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; borrowed pointers pass false so that only their
  /// owner frees them.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_InteriorPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for borrowed pointers, which keeps the owner alive while this wrapper
  /// still points into its memory.
  /// </summary>
  internal IntSurf_InteriorPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(IntSurf_InteriorPoint obj) {
    // A null wrapper becomes a zero handle, so null arguments reach the native side as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_InteriorPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a second Dispose, or the finalizer after
        // an explicit Dispose, deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_InteriorPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntSurf_InteriorPoint() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_InteriorPoint__SWIG_0(), true) {
  }

  public IntSurf_InteriorPoint(gp.gp_Pnt P, double U, double V, gp.gp_Vec Direc, gp.gp_Vec2d Direc2d) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_InteriorPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), U, V, gp.gp_Vec.getCPtr(Direc), gp.gp_Vec2d.getCPtr(Direc2d)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(gp.gp_Pnt P, double U, double V, gp.gp_Vec Direc, gp.gp_Vec2d Direc2d) {
    SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_SetValue(swigCPtr, gp.gp_Pnt.getCPtr(P), U, V, gp.gp_Vec.getCPtr(Direc), gp.gp_Vec2d.getCPtr(Direc2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value() {
    // Passing false with this as parent means the point shares this object's native memory, its
    // own Dispose does not delete it, and it keeps this object reachable.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// U and V are passed by reference so the native call can overwrite them with the stored
  /// parameters.
  /// </summary>
  public void Parameters(ref double U, ref double V) {
    SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_Parameters(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double UParameter() {
    double ret = SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_UParameter(swigCPtr);
    return ret;
  }

  public double VParameter() {
    double ret = SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_VParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Vec Direction() {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Vec2d Direction2d() {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPoint_Direction2d(swigCPtr), false, this);
    return ret;
  }

}

}
