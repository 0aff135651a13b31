/*
 * Extends math_FunctionSet with Derivatives and Values while keeping two handles to one native
 * object: its own, and the upcast pointer it hands to the base constructor. Overridden calls use
 * its own handle with derived entry points. A call made through a math_FunctionSet reference
 * therefore still reaches this object's native methods.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_FunctionSetWithDerivatives : math_FunctionSet {
  /// <summary>
  /// Hides the base's private handle: the base holds the pointer returned by the upcast call, and
  /// this field holds the original cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  internal math_FunctionSetWithDerivatives(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.math_FunctionSetWithDerivatives_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionSetWithDerivatives(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.math_FunctionSetWithDerivatives_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(math_FunctionSetWithDerivatives obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionSetWithDerivatives() {
    Dispose();
  }

  /// <summary>
  /// For an owning wrapper, this clears the shared swigCMemOwn and deletes through the derived
  /// entry point. base.Dispose then finds the flag false, skips its own delete and only zeroes the
  /// base handle, so the native object is freed once. A repeated call finds both handles zero and
  /// does nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_FunctionSetWithDerivatives(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int NbVariables() {
    int ret = BribeNo680PINVOKE.math_FunctionSetWithDerivatives_NbVariables(swigCPtr);
    return ret;
  }

  public override int NbEquations() {
    int ret = BribeNo680PINVOKE.math_FunctionSetWithDerivatives_NbEquations(swigCPtr);
    return ret;
  }

  public override bool Value(math_Vector X, math_Vector F) {
    bool ret = BribeNo680PINVOKE.math_FunctionSetWithDerivatives_Value(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Derivatives(math_Vector X, math_Matrix D) {
    bool ret = BribeNo680PINVOKE.math_FunctionSetWithDerivatives_Derivatives(swigCPtr, math_Vector.getCPtr(X), math_Matrix.getCPtr(D));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Values(math_Vector X, math_Vector F, math_Matrix D) {
    bool ret = BribeNo680PINVOKE.math_FunctionSetWithDerivatives_Values(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F), math_Matrix.getCPtr(D));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
