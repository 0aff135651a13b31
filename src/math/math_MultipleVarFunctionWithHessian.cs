/*
 * Adds a matrix output H to the gradient function wrapper. It re-overrides Value, Gradient and the
 * three-argument Values to call this type's own native entry points, and adds a four-argument
 * Values that also passes H. As in its base, the base receives the upcast pointer and this class
 * keeps the original. Dispose deletes through this type's native delete, then calls base.Dispose
 * with ownership already cleared.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_MultipleVarFunctionWithHessian : math_MultipleVarFunctionWithGradient {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer for the base class; swigCPtr keeps the unconverted one, which
  /// every method below uses.
  /// </summary>
  internal math_MultipleVarFunctionWithHessian(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunctionWithHessian(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_MultipleVarFunctionWithHessian obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunctionWithHessian() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_math_MultipleVarFunctionWithHessian(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  /// <summary>
  /// Overrides the base Delete so the native Delete of this type is called, not the gradient one.
  /// </summary>
  public override void Delete() {
    SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Delete(swigCPtr);
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_NbVariables(swigCPtr);
    return ret;
  }

  public override bool Value(math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Gradient(math_Vector X, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Gradient(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument form stays an override so calls through a base-typed reference reach this
  /// type's native Values.
  /// </summary>
  public override bool Values(math_Vector X, ref double F, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Values__SWIG_0(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// H is declared ref but only its handle is sent; the method never reassigns it, so the caller's
  /// variable still points to the same wrapper afterwards.
  /// </summary>
  public virtual bool Values(math_Vector X, ref double F, math_Vector G, ref math_Matrix H) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Values__SWIG_1(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G), math_Matrix.getCPtr(H));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
