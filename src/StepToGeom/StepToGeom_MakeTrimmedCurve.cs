/*
 * Manages a native trimmed-curve converter; the static Convert hands a STEP trimmed curve and a
 * geometric trimmed curve to native code as Standard_Transient pointers and returns whether native
 * code reported success.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeTrimmedCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeTrimmedCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is discarded because this wrapper deletes its own native
  /// object; otherwise Parent keeps the owning object reachable.
  /// </summary>
  internal StepToGeom_MakeTrimmedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeTrimmedCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still releases an owned
  /// native object when it is collected.
  /// </summary>
  ~StepToGeom_MakeTrimmedCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeTrimmedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_TrimmedCurve SC, Geom.Geom_TrimmedCurve CC) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeTrimmedCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and marks it owned, so Dispose deletes it.
  /// </summary>
  public StepToGeom_MakeTrimmedCurve() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeTrimmedCurve(), true) {
  }

}

}
