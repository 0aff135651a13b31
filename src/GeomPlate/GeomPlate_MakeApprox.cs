/*
 * Builds a native object from a GeomPlate_Surface and numeric settings, then reads back a
 * Geom_BSplineSurface and two error values from it. Ownership is handled by the wrapper itself. It
 * holds a HandleRef to the native object and deletes that object on Dispose or finalization if it
 * owns it. A non-owning wrapper can instead hold a parent reference.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;

public class GeomPlate_MakeApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable during each
    // native call that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_MakeApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for non-owning wrappers; holding it keeps the owner of the native
    // memory from being collected while this view lives.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomPlate_MakeApprox obj) {
    // A null wrapper maps to a zero pointer, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_MakeApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed afterward, so a second
        // Dispose, or the finalizer after an explicit Dispose, deletes nothing again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomPlate_MakeApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double EnlargeCoeff) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_MakeApprox__SWIG_0(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), EnlargeCoeff), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native constructor entry and omits the trailing arguments
  /// entirely; no C# default values are filled in.
  /// </summary>
  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_MakeApprox__SWIG_1(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax, int CritOrder) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_MakeApprox__SWIG_2(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax, CritOrder), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_MakeApprox(GeomPlate_Surface SurfPlate, double Tol3d, int Nbmax, int dgmax, double dmax) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_MakeApprox__SWIG_3(Standard.Standard_Transient.getCPtr(SurfPlate), Tol3d, Nbmax, dgmax, dmax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // Each call wraps the native result in a new owning Geom_BSplineSurface.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomPlate_MakeApprox_Surface(swigCPtr), true);
    return ret;
  }

  public double ApproxError() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_MakeApprox_ApproxError(swigCPtr);
    return ret;
  }

  public double CriterionError() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_MakeApprox_CriterionError(swigCPtr);
    return ret;
  }

}

}
