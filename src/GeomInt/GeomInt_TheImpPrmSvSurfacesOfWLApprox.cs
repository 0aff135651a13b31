/*
 * Specializes ApproxInt_SvSurfaces for a pairing of an Adaptor3d_HSurface with an IntSurf_Quadric,
 * and its two public constructors accept the pair in either order. Each instance holds two handles
 * to the same native object: its own swigCPtr, used for the derived entry points, and the base
 * class handle built from the upcast pointer. The overridden query methods call the derived native
 * functions, so code that holds an ApproxInt_SvSurfaces reference reaches them too. Dispose
 * deletes the derived native object first and then lets the base zero its own handle.
 */
namespace GeomInt {

	using System;
using System.Runtime.InteropServices;
using Adaptor3d;
using ApproxInt;
using gp;
using IntSurf;
using Standard;

public class GeomInt_TheImpPrmSvSurfacesOfWLApprox : ApproxInt_SvSurfaces {
  /// <summary>
  /// This handle hides the base class handle. It keeps the pointer in the form the derived native
  /// functions expect.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as converted by the upcast entry point, which need not
  /// equal cPtr, so each class passes its native functions the pointer typed for them.
  /// </summary>
  internal GeomInt_TheImpPrmSvSurfacesOfWLApprox(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GeomInt_TheImpPrmSvSurfacesOfWLApprox(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal static HandleRef getCPtr(GeomInt_TheImpPrmSvSurfacesOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_TheImpPrmSvSurfacesOfWLApprox() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is shared with the base class. Clearing it here before the derived delete
        // means that base.Dispose only zeroes its own handle and does not delete the same object a
        // second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_TheImpPrmSvSurfacesOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned (true), so Dispose or the finalizer deletes it. Surf1 is passed
  /// through Standard_Transient.getCPtr rather than a surface-specific conversion.
  /// </summary>
  public GeomInt_TheImpPrmSvSurfacesOfWLApprox(Adaptor3d_HSurface Surf1, IntSurf_Quadric Surf2) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheImpPrmSvSurfacesOfWLApprox__SWIG_0(Standard_Transient.getCPtr(Surf1), IntSurf_Quadric.getCPtr(Surf2)), true) {
    // This check runs after the chained constructor has already wrapped the returned pointer, so a
    // native construction failure surfaces from here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This mirrors the previous constructor with the argument roles swapped. The overload the caller
  /// picks decides which native constructor runs, _SWIG_0 or _SWIG_1.
  /// </summary>
  public GeomInt_TheImpPrmSvSurfacesOfWLApprox(IntSurf_Quadric Surf1, Adaptor3d_HSurface Surf2) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheImpPrmSvSurfacesOfWLApprox__SWIG_1(IntSurf_Quadric.getCPtr(Surf1), Standard_Transient.getCPtr(Surf2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The signature and ref semantics match the base, but the call goes through the derived handle
  /// to the derived native Compute.
  /// </summary>
  public override bool Compute(ref double u1, ref double v1, ref double u2, ref double v2, ref gp_Pnt Pt, ref gp_Vec Tg, ref gp_Vec2d Tguv1, ref gp_Vec2d Tguv2) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_Compute(swigCPtr, ref u1, ref v1, ref u2, ref v2, gp_Pnt.getCPtr(Pt), gp_Vec.getCPtr(Tg), gp_Vec2d.getCPtr(Tguv1), gp_Vec2d.getCPtr(Tguv2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Pnt(double u1, double v1, double u2, double v2, ref gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_Pnt(swigCPtr, u1, v1, u2, v2, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Tangency(double u1, double v1, double u2, double v2, ref gp_Vec Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_Tangency(swigCPtr, u1, v1, u2, v2, gp_Vec.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool TangencyOnSurf1(double u1, double v1, double u2, double v2, ref gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_TangencyOnSurf1(swigCPtr, u1, v1, u2, v2, gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool TangencyOnSurf2(double u1, double v1, double u2, double v2, ref gp_Vec2d Tg) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheImpPrmSvSurfacesOfWLApprox_TangencyOnSurf2(swigCPtr, u1, v1, u2, v2, gp_Vec2d.getCPtr(Tg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
