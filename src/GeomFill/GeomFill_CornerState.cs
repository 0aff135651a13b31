/*
 * Holds a native corner record with gap and angle values, a constraint flag and a kill test, and
 * manages its lifetime through IDisposable. The wrapper keeps the native pointer and an ownership
 * flag, and only an owning wrapper deletes the native object. Disposal zeroes the pointer, so any
 * later disposal does nothing more.
 */
namespace GeomFill {
  using System;
  using System.Runtime.InteropServices;

public class GeomFill_CornerState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_CornerState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper stores Parent, so the parent stays reachable for as long as this wrapper
  /// is.
  /// </summary>
  internal GeomFill_CornerState(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null argument maps to a zero handle, so the native call receives a null pointer instead of
  /// the method throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(GeomFill_CornerState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_CornerState() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete, and zeroing the handle after it, make a second
  /// call skip the delete and only suppress finalization. That second call may come from the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_CornerState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_CornerState() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_CornerState(), true) {
  }

  public double Gap() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_CornerState_Gap__SWIG_0(swigCPtr);
    return ret;
  }

  public void Gap(double G) {
    SWIG.BribeNo680PINVOKE.GeomFill_CornerState_Gap__SWIG_1(swigCPtr, G);
  }

  public double TgtAng() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_CornerState_TgtAng__SWIG_0(swigCPtr);
    return ret;
  }

  public void TgtAng(double Ang) {
    SWIG.BribeNo680PINVOKE.GeomFill_CornerState_TgtAng__SWIG_1(swigCPtr, Ang);
  }

  public bool HasConstraint() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CornerState_HasConstraint(swigCPtr);
    return ret;
  }

  public void Constraint() {
    SWIG.BribeNo680PINVOKE.GeomFill_CornerState_Constraint(swigCPtr);
  }

  public double NorAng() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_CornerState_NorAng__SWIG_0(swigCPtr);
    return ret;
  }

  public void NorAng(double Ang) {
    SWIG.BribeNo680PINVOKE.GeomFill_CornerState_NorAng__SWIG_1(swigCPtr, Ang);
  }

  public bool IsToKill(ref double Scal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CornerState_IsToKill(swigCPtr, ref Scal);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DoKill(double Scal) {
    SWIG.BribeNo680PINVOKE.GeomFill_CornerState_DoKill(swigCPtr, Scal);
  }

}

}
