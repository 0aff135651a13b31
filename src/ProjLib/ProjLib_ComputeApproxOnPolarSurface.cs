/*
 * Wraps a native computation that takes a 3D curve and a surface and yields 2D curves. The native
 * pointer is held in a HandleRef together with an ownership flag. Public constructors create an
 * owned native object and can pass a curve, a surface, a tolerance and one or two initial 2D
 * curves. BuildInitialCurve2d and ProjectUsingInitialCurve2d can be chained, since the first
 * returns the type that the second takes. Results are read back through BSpline, Curve2d and
 * IsDone. Dispose and the finalizer share one release path that deletes the native object at most
 * once.
 */
namespace ProjLib {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ProjLib_ComputeApproxOnPolarSurface : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose. As a HandleRef, it also keeps this wrapper reachable for
  /// the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner passed to the three-argument constructor, but only for wrappers that do not
  /// own their native object.
  /// </summary>
  protected object swigParent;

  internal ProjLib_ComputeApproxOnPolarSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib_ComputeApproxOnPolarSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer and no .NET
  /// exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(ProjLib_ComputeApproxOnPolarSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ProjLib_ComputeApproxOnPolarSurface() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes calls to Dispose. The ownership flag is cleared before the native delete
  /// and the handle is zeroed after it, so a second call finds a zero handle and does nothing. A
  /// non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ProjLib_ComputeApproxOnPolarSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ProjLib_ComputeApproxOnPolarSurface() : this(BribeNo680PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// C and S go through Standard_Transient.getCPtr, so a null argument reaches native code as a
  /// zero pointer.
  /// </summary>
  public ProjLib_ComputeApproxOnPolarSurface( Adaptor3d.Adaptor3d_HCurve C,  Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo680PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_1(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_ComputeApproxOnPolarSurface( Adaptor3d.Adaptor3d_HCurve C,  Adaptor3d.Adaptor3d_HSurface S) : this(BribeNo680PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_2(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_ComputeApproxOnPolarSurface( Adaptor2d.Adaptor2d_HCurve2d InitCurve2d,  Adaptor3d.Adaptor3d_HCurve C,  Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo680PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_3(Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two initial 2D curves, InitCurve2d and InitCurve2dBis, before the 3D curve and the
  /// surface.
  /// </summary>
  public ProjLib_ComputeApproxOnPolarSurface( Adaptor2d.Adaptor2d_HCurve2d InitCurve2d,  Adaptor2d.Adaptor2d_HCurve2d InitCurve2dBis,  Adaptor3d.Adaptor3d_HCurve C,  Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(BribeNo680PINVOKE.new_ProjLib_ComputeApproxOnPolarSurface__SWIG_4(Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(InitCurve2dBis), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owning the native result. It is built before the
  /// pending-exception check, so if a native error is rethrown, the unreachable wrapper is left to
  /// its finalizer.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve Perform( Adaptor2d.Adaptor2d_HCurve2d InitCurve2d,  Adaptor3d.Adaptor3d_HCurve C,  Adaptor3d.Adaptor3d_HSurface S) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(InitCurve2d), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its result has the type that Perform and ProjectUsingInitialCurve2d accept as InitCurve2d.
  /// </summary>
  public Adaptor2d.Adaptor2d_HCurve2d BuildInitialCurve2d( Adaptor3d.Adaptor3d_HCurve Curve,  Adaptor3d.Adaptor3d_HSurface S) {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_BuildInitialCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_BSplineCurve ProjectUsingInitialCurve2d( Adaptor3d.Adaptor3d_HCurve Curve,  Adaptor3d.Adaptor3d_HSurface S,  Adaptor2d.Adaptor2d_HCurve2d InitCurve2d) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_ProjectUsingInitialCurve2d(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(InitCurve2d)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These read-only queries make no pending-exception check, and each call builds a new owning
  /// wrapper.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_BSpline(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve Curve2d() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_Curve2d(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.ProjLib_ComputeApproxOnPolarSurface_IsDone(swigCPtr);
    return ret;
  }

}

}
