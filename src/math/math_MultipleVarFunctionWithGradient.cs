/*
 * Extends the multi-variable function wrapper with a gradient. Value, Gradient and Values forward
 * X and the F or G outputs to native entry points of this type. The base wrapper receives the
 * upcast pointer, while this class keeps the original in its own swigCPtr. Both refer to one
 * native object, and this class's methods use their own pointer.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_MultipleVarFunctionWithGradient : math_MultipleVarFunction {
  private HandleRef swigCPtr;

  internal math_MultipleVarFunctionWithGradient(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunctionWithGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_MultipleVarFunctionWithGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunctionWithGradient() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting through this type's native delete, so when
  /// base.Dispose runs afterwards it sees the object as not owned.
  /// </summary>
  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_math_MultipleVarFunctionWithGradient(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
  }

  public override void Delete() {
    SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Delete(swigCPtr);
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call writes F back through ref; its bool result is passed on unchanged.
  /// </summary>
  public override bool Value(math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Gradient(math_Vector X, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Gradient(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends X and both outputs, F by ref and G by handle, to a single native call.
  /// </summary>
  public virtual bool Values(math_Vector X, ref double F, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Values(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
