/*
 * Wraps a native geometry-analysis object so C# code can call its two static routines and release
 * any native instance it owns. Each static call turns managed wrappers into HandleRef pointers and
 * calls into BribeNo680PINVOKE. It then rethrows any exception the native side left pending before
 * returning the result. An instance's only job is lifetime: the pointer and ownership flag set at
 * construction decide whether Dispose or the finalizer deletes the native object.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_Geom : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, so the object it came from stays reachable
  /// by the collector while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_Geom(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_Geom(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_Geom obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ShapeAnalysis_Geom() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeat call from user code or the
  /// finalizer cannot free the same pointer twice; zeroing the handle afterwards makes later calls
  /// skip the block.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeAnalysis_Geom(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// aPln is passed as its native handle and never reassigned, so any result lands in the object it
  /// already wraps; Dmax is passed by reference and can be written by the native call.
  /// </summary>
  public static bool NearestPlane(TColgp.TColgp_Array1OfPnt Pnts, ref gp.gp_Pln aPln, ref double Dmax) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Geom_NearestPlane(TColgp.TColgp_Array1OfPnt.getCPtr(Pnts), gp.gp_Pln.getCPtr(aPln), ref Dmax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool PositionTrsf(SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal coefs, ref gp.gp_Trsf trsf, double unit, double prec) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Geom_PositionTrsf(SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal.getCPtr(coefs), gp.gp_Trsf.getCPtr(trsf), unit, prec);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeAnalysis_Geom() : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_Geom(), true) {
  }

}

}
