/*
 * Wraps a native object that is built from a math_Function, two doubles A and B, and optionally FA
 * or both FA and FB, and reads back three abscissas and their three function values. Each instance
 * holds a HandleRef to the native object and a flag saying whether it owns it. Dispose, called
 * directly or from the finalizer, deletes the native object only when it is owned. After each
 * native call that can raise, SWIGPendingException is checked and the pending exception is
 * rethrown in managed code.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_BracketMinimum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_BracketMinimum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a non-owning wrapper the Parent reference is kept, which holds the owning object reachable
  /// for as long as this wrapper is.
  /// </summary>
  internal math_BracketMinimum(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive IntPtr.Zero instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(math_BracketMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BracketMinimum() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing, because the handle is zero after the first pass. The lock serializes
  /// concurrent calls, and swigCMemOwn is cleared before the delete call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_BracketMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor's pointer is wrapped as owned first, and only then is the pending check
  /// made, so a native failure surfaces as an exception from new.
  /// </summary>
  public math_BracketMinimum(math_Function F, double A, double B) : this(SWIG.BribeNo680PINVOKE.new_math_BracketMinimum__SWIG_0(math_Function.getCPtr(F), A, B), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BracketMinimum(math_Function F, double A, double B, double FA) : this(SWIG.BribeNo680PINVOKE.new_math_BracketMinimum__SWIG_1(math_Function.getCPtr(F), A, B, FA), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BracketMinimum(math_Function F, double A, double B, double FA, double FB) : this(SWIG.BribeNo680PINVOKE.new_math_BracketMinimum__SWIG_2(math_Function.getCPtr(F), A, B, FA, FB), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_BracketMinimum_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A, B and C are written by the native call through ref; this wrapper never reads their incoming
  /// values.
  /// </summary>
  public void Values(ref double A, ref double B, ref double C) {
    SWIG.BribeNo680PINVOKE.math_BracketMinimum_Values(swigCPtr, ref A, ref B, ref C);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FunctionValues(ref double FA, ref double FB, ref double FC) {
    SWIG.BribeNo680PINVOKE.math_BracketMinimum_FunctionValues(swigCPtr, ref FA, ref FB, ref FC);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_BracketMinimum_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
