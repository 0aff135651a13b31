/*
 * Provides a static Convert that passes a STEP curve and a Geom curve as transient handles to the
 * native converter and returns its bool, throwing any native error left pending. Instances only
 * hold a native object, owned when built through the public constructor and deleted once in
 * Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking plus clearing swigCMemOwn before the delete ensure the native object is freed only
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Curve SC, Geom.Geom_Curve CC) {
    // Each argument goes as its Standard_Transient handle, zero for null; a recorded native error
    // is thrown before the result is returned.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCurve() : this(BribeNo680PINVOKE.new_StepToGeom_MakeCurve(), true) {
  }

}

}
