/*
 * Runs a native Gauss integration of a multi-variable function over the box between the Lower and
 * Upper vectors, using the per-variable orders in Order. The outcome is available through IsDone,
 * a scalar Value and Dump to a native stream. All inputs go to the constructor once, after which
 * the object is only queried, and Dispose or the finalizer deletes the native integrator if this
 * wrapper owns it.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_GaussMultipleIntegration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_GaussMultipleIntegration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_GaussMultipleIntegration(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
    
  internal static HandleRef getCPtr(math_GaussMultipleIntegration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_GaussMultipleIntegration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_GaussMultipleIntegration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is passed by ref, yet only its native pointer is read and F is never reassigned here. A
  /// native error raised during setup is rethrown once the wrapper exists.
  /// </summary>
  public math_GaussMultipleIntegration(ref math_MultipleVarFunction F, math_Vector Lower, math_Vector Upper, math_IntegerVector Order) : this(SWIG.BribeNo680PINVOKE.new_math_GaussMultipleIntegration(math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(Lower), math_Vector.getCPtr(Upper), math_IntegerVector.getCPtr(Order)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_GaussMultipleIntegration_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a plain double copied across the boundary, so it stays valid after this object
  /// is disposed.
  /// </summary>
  public double Value() {
    double ret = SWIG.BribeNo680PINVOKE.math_GaussMultipleIntegration_Value(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_GaussMultipleIntegration_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
