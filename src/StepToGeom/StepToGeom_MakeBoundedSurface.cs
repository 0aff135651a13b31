/*
 * Holds a native converter object and exposes its static Convert, which turns a STEP bounded
 * surface into a geometric bounded surface and reports success as a bool. Unlike the transient
 * wrappers in this document, it manages its own native pointer. The owning flag decides whether
 * Dispose, or the finalizer that calls it, deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeBoundedSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;


  internal StepToGeom_MakeBoundedSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal StepToGeom_MakeBoundedSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A wrapper that does not own its native object keeps a reference to Parent, which stops the
    // parent from being collected while this wrapper is reachable.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }


  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(StepToGeom_MakeBoundedSurface obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StepToGeom_MakeBoundedSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, including the one from the
          // finalizer, never deletes the same native object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeBoundedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no converter instance is needed. Both arguments go over as transient handles, and
  /// the bool comes back after any pending exception is rethrown.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_BoundedSurface SS, Geom.Geom_BoundedSurface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeBoundedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBoundedSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeBoundedSurface(), true) {
  }

}

}
