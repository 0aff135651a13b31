/*
 * Owns a native counter object through swigCPtr and deletes it on Dispose or finalization while
 * swigCMemOwn is set; the public constructor always creates an owned one.
 */
namespace OpenGl {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class OpenGl_StateCounter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OpenGl_StateCounter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OpenGl_StateCounter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OpenGl_StateCounter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_OpenGl_StateCounter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OpenGl_StateCounter() : this(BribeNo680PINVOKE.new_OpenGl_StateCounter(), true) {
  }

  public SWIGTYPE_p_Standard_Size Increment() {
    // Each call wraps the returned native value in a new owning wrapper, so the caller disposes it
    // separately from this counter.
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.OpenGl_StateCounter_Increment(swigCPtr), true);
    return ret;
  }

}

}
