/*
 * Exposes a native evaluator for a pair of parametric surfaces through the ApproxInt_SvSurfaces
 * interface. The public constructor creates the native object from two surface handles. Each later
 * call forwards this object's native pointer and the caller's arguments to a BribeNo680PINVOKE
 * entry point, then rethrows any exception the native side left pending. Disposal frees only a
 * native object this wrapper owns, then hands on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomInt {

public class GeomInt_ThePrmPrmSvSurfacesOfWLApprox : ApproxInt.ApproxInt_SvSurfaces {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the upcast call, while this class keeps the original
  /// pointer in its own swigCPtr for its own native calls.
  /// </summary>
  internal GeomInt_ThePrmPrmSvSurfacesOfWLApprox(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_ThePrmPrmSvSurfacesOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomInt_ThePrmPrmSvSurfacesOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so native memory is freed even if the caller never
  /// disposes.
  /// </summary>
  ~GeomInt_ThePrmPrmSvSurfacesOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make a second call a no-op here. swigCMemOwn is cleared before
  /// the delete, so the native object is deleted at most once. The base Dispose still runs on every
  /// call.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomInt_ThePrmPrmSvSurfacesOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), and a native construction error is
  /// raised here as a managed exception.
  /// </summary>
  public GeomInt_ThePrmPrmSvSurfacesOfWLApprox(Adaptor3d.Adaptor3d_HSurface Surf1, Adaptor3d.Adaptor3d_HSurface Surf2) : this(BribeNo680PINVOKE.new_GeomInt_ThePrmPrmSvSurfacesOfWLApprox(Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The u and v values go by ref, so the native side can change the caller's variables. Pt, Tg,
  /// Tguv1 and Tguv2 pass only their native pointers, so results land in those existing objects and
  /// the C# references are not replaced.
  /// </summary>
  public override bool Compute(ref double u1, ref double v1, ref double u2, ref double v2, ref gp.gp_Pnt Pt, ref gp.gp_Vec Tg, ref gp.gp_Vec2d Tguv1, ref gp.gp_Vec2d Tguv2) {
    bool ret = BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Compute(swigCPtr, ref u1, ref v1, ref u2, ref v2, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(Tg), gp.gp_Vec2d.getCPtr(Tguv1), gp.gp_Vec2d.getCPtr(Tguv2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is written into P's native object rather than being returned.
  /// </summary>
  public override void Pnt(double u1, double v1, double u2, double v2, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Pnt(swigCPtr, u1, v1, u2, v2, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Tangency(double u1, double v1, double u2, double v2, ref gp.gp_Vec Tg) {
    bool ret = BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_Tangency(swigCPtr, u1, v1, u2, v2, gp.gp_Vec.getCPtr(Tg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TangencyOnSurf1 and TangencyOnSurf2 differ only in the native entry they call.
  /// </summary>
  public override bool TangencyOnSurf1(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_TangencyOnSurf1(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool TangencyOnSurf2(double u1, double v1, double u2, double v2, ref gp.gp_Vec2d Tg) {
    bool ret = BribeNo680PINVOKE.GeomInt_ThePrmPrmSvSurfacesOfWLApprox_TangencyOnSurf2(swigCPtr, u1, v1, u2, v2, gp.gp_Vec2d.getCPtr(Tg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
