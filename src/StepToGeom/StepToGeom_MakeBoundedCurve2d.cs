/*
 * Converts a STEP bounded curve into a 2D geometric bounded curve through one static native call.
 * The instance part only manages a native object made by the parameterless constructor: it deletes
 * that object on Dispose or finalization when it owns it.
 */
namespace StepToGeom {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToGeom_MakeBoundedCurve2d : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeBoundedCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeBoundedCurve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBoundedCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBoundedCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion so that a later call from the finalizer cannot
        // delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeBoundedCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both handles go through Standard_Transient.getCPtr, so null arguments arrive as zero handles.
  /// The returned bool comes straight from native code, and a pending native exception is rethrown
  /// before it is returned.
  /// </summary>
  public static bool Convert(global::StepGeom.StepGeom_BoundedCurve SC, global::Geom2d.Geom2d_BoundedCurve CC) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeBoundedCurve2d_Convert(global::Standard.Standard_Transient.getCPtr(SC), global::Standard.Standard_Transient.getCPtr(CC));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBoundedCurve2d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeBoundedCurve2d(), true) {
  }

}

}
