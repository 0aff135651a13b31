/*
 * Wraps a native object built from a gp_Lin2d and a gp_Pnt2d, and exposes whether its computation
 * finished and its single GccInt_Bisec result. The public constructor passes both argument handles
 * to native code and owns the returned pointer, which Dispose or the finalizer deletes at most
 * once. IsDone and ThisSolution both read the pointer that Dispose resets to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace GccAna {

public class GccAna_LinPnt2dBisec : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps the object that owns the native
  /// memory reachable while this view is alive.
  /// </summary>
  protected object swigParent;
  internal GccAna_LinPnt2dBisec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccAna_LinPnt2dBisec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GccAna_LinPnt2dBisec obj) {
    // A null wrapper maps to a zero handle, so the caller passes a null pointer to native code
    // instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccAna_LinPnt2dBisec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes repeated Dispose calls, including the one from the finalizer,
      // do nothing after the first.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GccAna_LinPnt2dBisec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always cancels the
      // pending finalizer call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GccAna_LinPnt2dBisec(gp.gp_Lin2d Line1, gp.gp_Pnt2d Point2) : this(SWIG.BribeNo680PINVOKE.new_GccAna_LinPnt2dBisec(gp.gp_Lin2d.getCPtr(Line1), gp.gp_Pnt2d.getCPtr(Point2)), true) {
    // Native errors are recorded as pending rather than thrown across the boundary; this rethrows
    // them after the wrapper already owns the pointer, so the finalizer still frees it.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GccAna_LinPnt2dBisec_IsDone(swigCPtr);
    return ret;
  }

  public GccInt.GccInt_Bisec ThisSolution() {
    // Wrapped with ownership, so every call gives a new GccInt_Bisec that deletes its own native
    // object when disposed.
    GccInt.GccInt_Bisec ret = new GccInt.GccInt_Bisec(SWIG.BribeNo680PINVOKE.GccAna_LinPnt2dBisec_ThisSolution(swigCPtr), true);
    return ret;
  }

}

}
