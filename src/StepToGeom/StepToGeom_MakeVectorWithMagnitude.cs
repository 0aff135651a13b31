/*
 * Gives managed access to a native conversion from a STEP vector into a geometric
 * vector-with-magnitude object. The static Convert passes both arguments by handle, rethrows any
 * pending native error and returns the native success flag. Wrapper instances own a native object
 * that Dispose frees at most once.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeVectorWithMagnitude : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only when cMemoryOwn is false, so the object that really owns the memory is not collected
  /// early.
  /// </summary>
  protected object swigParent;

  internal StepToGeom_MakeVectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeVectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeVectorWithMagnitude obj) {
    // A null wrapper becomes a zero handle rather than causing a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeVectorWithMagnitude() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before delete, so later Dispose calls, including the one from the
          // finalizer, skip the delete.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeVectorWithMagnitude(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public static bool Convert(StepGeom.StepGeom_Vector SV, Geom.Geom_VectorWithMagnitude CV) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeVectorWithMagnitude_Convert(Standard.Standard_Transient.getCPtr(SV), Standard.Standard_Transient.getCPtr(CV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeVectorWithMagnitude() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeVectorWithMagnitude(), true) {
  }

}

}
