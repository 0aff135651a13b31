/*
 * Base wrapper holding a native pointer that reports whether work is done and gets and sets two
 * tolerance values: a precision and a maximum tolerance. Dispose deletes the native object only
 * when this wrapper owns it, and then resets the handle.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}      
  }

  internal static HandleRef getCPtr(StepToTopoDS_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Root() {
    Dispose();
  }
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepToTopoDS_Root(swigCPtr);
      }
      // The handle is reset even when this wrapper does not own the memory, so later calls pass a
      // zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_Root_IsDone(swigCPtr);
    return ret;
  }

  public double Precision() {
    double ret = BribeNo680PINVOKE.StepToTopoDS_Root_Precision(swigCPtr);
    return ret;
  }

  public void SetPrecision(double preci) {
    // The setters pass the value straight through, with no range check or pending-exception check
    // here.
    BribeNo680PINVOKE.StepToTopoDS_Root_SetPrecision(swigCPtr, preci);
  }

  public double MaxTol() {
    double ret = BribeNo680PINVOKE.StepToTopoDS_Root_MaxTol(swigCPtr);
    return ret;
  }

  public void SetMaxTol(double maxpreci) {
    BribeNo680PINVOKE.StepToTopoDS_Root_SetMaxTol(swigCPtr, maxpreci);
  }

}

}
