/*
 * Converts a STEP vector into a 2D vector with magnitude through one static native call. Instances
 * only wrap a native object from the parameterless constructor, which Dispose or the finalizer
 * deletes once if this wrapper owns it.
 */
namespace StepToGeom {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToGeom_MakeVectorWithMagnitude2d : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeVectorWithMagnitude2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeVectorWithMagnitude2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeVectorWithMagnitude2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls from user code and from the finalizer thread on the same
    // instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeVectorWithMagnitude2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// SV and CV are passed as Standard_Transient handles, and null becomes a zero handle. The result
  /// is the native bool, returned only after any pending native exception has been rethrown.
  /// </summary>
  public static bool Convert(global::StepGeom.StepGeom_Vector SV, global::Geom2d.Geom2d_VectorWithMagnitude CV) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeVectorWithMagnitude2d_Convert(global::Standard.Standard_Transient.getCPtr(SV), global::Standard.Standard_Transient.getCPtr(CV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeVectorWithMagnitude2d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeVectorWithMagnitude2d(), true) {
  }

}

}
