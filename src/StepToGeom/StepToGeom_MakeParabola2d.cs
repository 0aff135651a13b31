/*
 * Owns a native object through swigCPtr and swigCMemOwn, but its conversion is the static Convert,
 * which needs no instance. Convert passes the pointers of the input and output wrappers to native
 * code and returns the native bool, throwing first if a native exception is pending. Dispose
 * deletes the native object once and clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeParabola2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeParabola2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When this wrapper does not own the pointer it keeps Parent, so that object cannot be collected
  /// while this wrapper is alive.
  /// </summary>
  internal StepToGeom_MakeParabola2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeParabola2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeParabola2d() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second call or the finalizer only resets the
  /// handle; no base Dispose exists to chain to.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeParabola2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Parabola SC, Geom2d.Geom2d_Parabola CC) {
    // CC goes in by pointer, so native code receives the same object the caller holds.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeParabola2d_Convert(StepGeom.StepGeom_Parabola.getCPtr(SC), Geom2d.Geom2d_Parabola.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeParabola2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeParabola2d(), true) {
  }

}

}
