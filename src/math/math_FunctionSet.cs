/*
 * Exposes a native function set through virtual methods, so math_FunctionSetWithDerivatives can
 * override each one to call its own native entry points. NbVariables, NbEquations and
 * GetStateNumber return native values directly. Value passes the handles of X and F and rethrows
 * any pending native exception before returning its bool.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_FunctionSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so the derived wrapper can clear it in its own Dispose. This shared flag is what
  /// stops base.Dispose from deleting the same native object a second time.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_FunctionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    BribeNo680PINVOKE.math_FunctionSet_Delete(swigCPtr);
  }

  public virtual int NbVariables() {
    int ret = BribeNo680PINVOKE.math_FunctionSet_NbVariables(swigCPtr);
    return ret;
  }

  public virtual int NbEquations() {
    int ret = BribeNo680PINVOKE.math_FunctionSet_NbEquations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null X or F becomes a zero handle through getCPtr rather than failing here.
  /// </summary>
  public virtual bool Value(math_Vector X, math_Vector F) {
    bool ret = BribeNo680PINVOKE.math_FunctionSet_Value(swigCPtr, math_Vector.getCPtr(X), math_Vector.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStateNumber() {
    int ret = BribeNo680PINVOKE.math_FunctionSet_GetStateNumber(swigCPtr);
    return ret;
  }

}

}
