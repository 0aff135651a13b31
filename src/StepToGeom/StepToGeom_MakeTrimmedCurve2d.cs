/*
 * Supplies a static Convert that hands a STEP trimmed curve and a 2D B-spline curve as transient
 * handles to the native converter and returns its bool, throwing any pending native error. An
 * instance holds a native object that it owns when made by the public constructor and deletes once
 * through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeTrimmedCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeTrimmedCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeTrimmedCurve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeTrimmedCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeTrimmedCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the ownership flag cleared before the delete guarantee a single native
    // deletion.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeTrimmedCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_TrimmedCurve SC, Geom2d.Geom2d_BSplineCurve CC) {
    // A null SC or CC is sent as a zero handle; a recorded native error is thrown before ret is
    // returned.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeTrimmedCurve2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeTrimmedCurve2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeTrimmedCurve2d(), true) {
  }

}

}
