/*
 * Wraps a native object whose only exposed operations are creation and release. The public
 * constructor allocates a native instance that this wrapper owns, and Dispose or the finalizer
 * frees it once.
 */
namespace Geom2dInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the owning object stays reachable as long as this one.
  /// </summary>
  protected Object swigParent;
  internal Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  internal static HandleRef getCPtr(Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter() {
    Dispose();
  }
  public virtual void Dispose() {
    // The zero-handle check makes a second Dispose do nothing, and the flag is cleared before the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter() : this(BribeNo680PINVOKE.new_Geom2dInt_TheCurveLocatorOfTheProjPCurOfGInter(), true) {
  }
}


}
