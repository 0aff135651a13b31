/*
 * Performs a native Gauss integration of a math_FunctionSet over the box between Lower and Upper,
 * using the orders in Order, and returns the result as a math_Vector rather than a scalar. The
 * constructor hands all inputs to native code; IsDone, Value and Dump then query that integrator,
 * which Dispose or the finalizer deletes if this wrapper owns it.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_GaussSetIntegration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_GaussSetIntegration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_GaussSetIntegration(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
    
  internal static HandleRef getCPtr(math_GaussSetIntegration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_GaussSetIntegration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_GaussSetIntegration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// As in the multiple-integration class, F is passed by ref but only its pointer is used.
  /// </summary>
  public math_GaussSetIntegration(ref math_FunctionSet F, math_Vector Lower, math_Vector Upper, math_IntegerVector Order) : this(SWIG.BribeNo680PINVOKE.new_math_GaussSetIntegration(math_FunctionSet.getCPtr(F), math_Vector.getCPtr(Lower), math_Vector.getCPtr(Upper), math_IntegerVector.getCPtr(Order)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_GaussSetIntegration_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Value() {
    // The vector is built with ownership off and this integrator as its parent, so it views memory
    // held by the integrator. Keep this object undisposed while the vector is in use.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_GaussSetIntegration_Value(swigCPtr), false, this);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_GaussSetIntegration_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
