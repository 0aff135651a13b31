/*
 * Wraps a native integer generator built from the bounds Lower and Upper. Next draws one value and
 * Reset calls the native reset, while Dispose or the finalizer deletes the generator when this
 * wrapper owns it.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_IntegerRandom : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_IntegerRandom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_IntegerRandom(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }
    
  internal static HandleRef getCPtr(math_IntegerRandom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_IntegerRandom() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_IntegerRandom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bounds go to native code without any check on this side, and no pending-exception check
  /// follows, so no native error is rethrown here.
  /// </summary>
  public math_IntegerRandom(int Lower, int Upper) : this(SWIG.BribeNo680PINVOKE.new_math_IntegerRandom(Lower, Upper), true) {
  }

  public void Reset() {
    SWIG.BribeNo680PINVOKE.math_IntegerRandom_Reset(swigCPtr);
  }

  public int Next() {
    int ret = SWIG.BribeNo680PINVOKE.math_IntegerRandom_Next(swigCPtr);
    return ret;
  }

}

}
