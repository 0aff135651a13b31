/*
 * Wraps a native converter whose static Convert passes a StepGeom_SphericalSurface handle and a
 * Geom_SphericalSurface handle to native code and returns its bool result. The wrapper owns its
 * native pointer when cMemoryOwn is true, and Dispose deletes it at most once under a lock.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeSphericalSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeSphericalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is retained only when the wrapper does not own the native memory, tying its lifetime to
  /// the owner.
  /// </summary>
  internal StepToGeom_MakeSphericalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeSphericalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeSphericalSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete so a second Dispose, including the
        // finalizer's, skips it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeSphericalSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_SphericalSurface Surf, Geom.Geom_SphericalSurface CS) {
    // Convert is static, so no instance is needed; a recorded native exception is thrown instead
    // of returning the bool.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeSphericalSurface_Convert(Standard.Standard_Transient.getCPtr(Surf), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public constructor always creates an owned native object, deleted when this wrapper is
  /// disposed.
  /// </summary>
  public StepToGeom_MakeSphericalSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeSphericalSurface(), true) {
  }

}

}
