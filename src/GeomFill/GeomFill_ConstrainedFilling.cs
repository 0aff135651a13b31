/*
 * Wraps a native filler that builds a B-spline surface from three or four GeomFill_Boundary
 * objects, with degree and segment caps fixed at construction. Boundaries go in through the Init
 * overloads. SetDomain and ReBuild act on the existing native filler, and Surface returns the
 * result as a new owning B-spline surface wrapper. The Check methods take a boundary index. Every
 * call goes through the single native pointer in swigCPtr, which Dispose frees at most once when
 * this wrapper owns it.
 */
namespace GeomFill {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_ConstrainedFilling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_ConstrainedFilling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_ConstrainedFilling(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_ConstrainedFilling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_ConstrainedFilling() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_ConstrainedFilling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// MaxDeg and MaxSeg go straight to the native constructor; no boundaries are given at this
  /// point.
  /// </summary>
  public GeomFill_ConstrainedFilling(int MaxDeg, int MaxSeg) : this(BribeNo680PINVOKE.new_GeomFill_ConstrainedFilling(MaxDeg, MaxSeg), true) {
  }

  /// <summary>
  /// Each of the four Init overloads maps to its own native entry point: three or four boundaries,
  /// each with or without NoCheck. Boundaries are passed as Standard_Transient handles, so a null
  /// boundary is sent as a zero handle.
  /// </summary>
  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, bool NoCheck) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), NoCheck);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4, bool NoCheck) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4), NoCheck);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDomain(double l, SWIGTYPE_p_Handle_GeomFill_BoundWithSurf B) {
    // B is an opaque native handle to a boundary-with-surface, not a managed GeomFill_Boundary; l
    // passes through unchanged.
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_SetDomain(swigCPtr, l, SWIGTYPE_p_Handle_GeomFill_BoundWithSurf.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReBuild() {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_ReBuild(swigCPtr);
  }

  public GeomFill_Boundary Boundary(int I) {
    GeomFill_Boundary ret = new GeomFill_Boundary(BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Boundary(swigCPtr, I), true);
    return ret;
  }

  public Geom.Geom_BSplineSurface Surface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Surface(swigCPtr), true);
    return ret;
  }

  public int Eval(double W, int Ord, ref double Result) {
    // Result is marshalled by reference, so native code writes the value into the caller's
    // variable. The int return comes straight from native code.
    int ret = BribeNo680PINVOKE.GeomFill_ConstrainedFilling_Eval(swigCPtr, W, Ord, ref Result);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CheckCoonsAlgPatch(int I) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_CheckCoonsAlgPatch(swigCPtr, I);
  }

  public void CheckTgteField(int I) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_CheckTgteField(swigCPtr, I);
  }

  public void CheckApprox(int I) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_CheckApprox(swigCPtr, I);
  }

  public void CheckResult(int I) {
    BribeNo680PINVOKE.GeomFill_ConstrainedFilling_CheckResult(swigCPtr, I);
  }

}

}
