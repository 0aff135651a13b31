/*
 * Holds a native direction converter whose static Convert maps a STEP direction onto a geometric
 * direction and returns a success flag. The wrapper tracks whether it owns the native object.
 * Dispose deletes the object only when it owns it, then zeroes the handle, so later calls do
 * nothing. The finalizer routes through the same Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeDirection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;


  internal StepToGeom_MakeDirection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal StepToGeom_MakeDirection(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers keep Parent, so the object that owns the native memory stays
    // reachable as long as this wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  /// <summary>
  /// Returns a zero handle for a null wrapper rather than dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(StepToGeom_MakeDirection obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StepToGeom_MakeDirection() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer call and an explicit call from both passing the handle check and
    // freeing the native object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeDirection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Converts SD with the result placed through CD on the native side. A false return reports
  /// failure, while native exceptions are rethrown here instead.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Direction SD, Geom.Geom_Direction CD) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeDirection_Convert(Standard.Standard_Transient.getCPtr(SD), Standard.Standard_Transient.getCPtr(CD));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeDirection() : this(BribeNo680PINVOKE.new_StepToGeom_MakeDirection(), true) {
  }

}

}
