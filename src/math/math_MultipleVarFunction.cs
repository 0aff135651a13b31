namespace math {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root of the function hierarchy for multi-variable solvers. Each level keeps its own HandleRef to
/// the native pointer of its own type.
/// </summary>
public class math_MultipleVarFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When this wrapper borrows memory, it holds a reference to Parent. This keeps the owner from
  /// being collected while the borrowed pointer is in use.
  /// </summary>
  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_MultipleVarFunction obj) {
    // A null wrapper maps to a null native pointer, so it is passed through to the native call
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunction() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the handle is zeroed after the first call, and the ownership flag
  /// is cleared before delete, so the native object is freed at most once.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_math_MultipleVarFunction(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Called even when nothing was owned, so the finalizer never runs after an explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Calls the native Delete directly and leaves the handle and ownership flag unchanged. Disposing
  /// an owning wrapper afterwards would call delete again.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_Delete(swigCPtr);
  }

  public virtual int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_NbVariables(swigCPtr);
    return ret;
  }

  public virtual bool Value(math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStateNumber() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_GetStateNumber(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds a pointer of the derived type. The base class gets the upcast pointer, since the two
/// addresses may differ.
/// </summary>
public class math_MultipleVarFunctionWithGradient : math_MultipleVarFunction {
  /// <summary>
  /// Hides the base field of the same name, so each level disposes its own pointer.
  /// </summary>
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
  /// Deletes through the most-derived native destructor, then calls base.Dispose. Because
  /// swigCMemOwn is already false by then, the base does not free the object a second time.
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

  public override bool Value(math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// G is filled by the native side and must already have NbVariables entries. The bool reports
  /// whether evaluation succeeded.
  /// </summary>
  public virtual bool Gradient(math_Vector X, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Gradient(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Values(math_Vector X, ref double F, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithGradient_Values(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Adds the Hessian. Dispose follows the same chain as in the gradient class, freeing from the
/// most-derived level first.
/// </summary>
public class math_MultipleVarFunctionWithHessian : math_MultipleVarFunctionWithGradient {
  private HandleRef swigCPtr;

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

  public override bool Values(math_Vector X, ref double F, math_Vector G) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Values__SWIG_0(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// H is passed by ref only at the managed level. The native call receives its pointer, so the
  /// matrix is filled in place and the reference is never replaced.
  /// </summary>
  public virtual bool Values(math_Vector X, ref double F, math_Vector G, ref math_Matrix H) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunctionWithHessian_Values__SWIG_1(swigCPtr, math_Vector.getCPtr(X), ref F, math_Vector.getCPtr(G), math_Matrix.getCPtr(H));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
