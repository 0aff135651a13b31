/*
 * Wraps a native object behind a HandleRef and forwards each geometric query to it through the
 * BribeNo680PINVOKE entry points, rethrowing any exception the native side left pending. An
 * instance either owns its native object, in which case Dispose frees it, or borrows it and keeps
 * a reference to a parent object. Compute, Pnt and the three tangency methods take two parameter
 * pairs, (u1, v1) and (u2, v2), and write their results into gp objects the caller supplies.
 * Because the members are virtual, a subclass can send the same calls to its own native entry
 * points.
 */
namespace ApproxInt {

	using System;
using System.Runtime.InteropServices;
using gp;

public class ApproxInt_SvSurfaces : IDisposable {
  /// <summary>
  /// A zero handle marks a disposed wrapper, and Dispose tests for it before it frees anything.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ApproxInt_SvSurfaces(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ApproxInt_SvSurfaces(nint cPtr, bool cMemoryOwn, object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowing wrapper stores Parent, which keeps Parent reachable for as long as this
    // wrapper is.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }


  internal static HandleRef getCPtr(ApproxInt_SvSurfaces obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ApproxInt_SvSurfaces() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, and the handle is zeroed after
        // it, so a second Dispose (for example from the finalizer) deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ApproxInt_SvSurfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposal has run explicitly, the finalizer no longer needs to call Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike Dispose, this leaves swigCPtr and swigCMemOwn unchanged.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_Delete(swigCPtr);
  }

  /// <summary>
  /// The four parameters are passed by reference, so the native call can update them. Pt, Tg, Tguv1
  /// and Tguv2 travel as native pointers, so results are written into the caller's existing
  /// objects, and the ref variables are never reassigned.
  /// </summary>
  public virtual bool Compute(ref double u1, ref double v1, ref double u2, ref double v2, ref gp_Pnt Pt, ref gp_Vec Tg, ref gp_Vec2d Tguv1, ref gp_Vec2d Tguv2) {
    bool ret = SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_Compute(swigCPtr, ref u1, ref v1, ref u2, ref v2, gp_Pnt.getCPtr(Pt), gp_Vec.getCPtr(Tg), gp_Vec2d.getCPtr(Tguv1), gp_Vec2d.getCPtr(Tguv2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Pnt(double u1, double v1, double u2, double v2, ref gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_Pnt(swigCPtr, u1, v1, u2, v2, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Tangency(double u1, double v1, double u2, double v2, ref gp_Vec Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_Tangency(swigCPtr, u1, v1, u2, v2, gp_Vec.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool TangencyOnSurf1(double u1, double v1, double u2, double v2, ref gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_TangencyOnSurf1(swigCPtr, u1, v1, u2, v2, gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool TangencyOnSurf2(double u1, double v1, double u2, double v2, ref gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.ApproxInt_SvSurfaces_TangencyOnSurf2(swigCPtr, u1, v1, u2, v2, gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
