/*
 * Static Convert hands native code a step elementary surface and a geometric elementary surface
 * and returns the native bool result, rethrowing any pending native exception first. Instances
 * only manage a native object's lifetime. Dispose takes a lock, deletes the native object when
 * this wrapper owns it, zeroes the handle and suppresses finalization, so a later call does
 * nothing native.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeElementarySurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeElementarySurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeElementarySurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper records Parent, which keeps that object alive as long as this one.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeElementarySurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeElementarySurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so neither a second Dispose nor the finalizer
          // frees the object again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeElementarySurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_ElementarySurface SS, Geom.Geom_ElementarySurface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeElementarySurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeElementarySurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeElementarySurface(), true) {
  }

}

}
