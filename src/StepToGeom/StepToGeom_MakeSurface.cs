/*
 * Holds a native object with its own ownership flag and an optional parent reference. The work is
 * done by the static Convert, which sends the pointers of a StepGeom_Surface and a Geom_Surface to
 * native code and returns its bool result after checking for a pending native error. Dispose
 * releases the native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for a non-owning wrapper, keeping that object reachable for as
    // long as this wrapper lives.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is reset before the delete so that the finalizer, running after a manual
          // Dispose, does not free the object twice.
          BribeNo680PINVOKE.delete_StepToGeom_MakeSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Surface SS, Geom.Geom_Surface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeSurface_Convert(StepGeom.StepGeom_Surface.getCPtr(SS), Geom.Geom_Surface.getCPtr(CS));
    // A null argument becomes a zero handle and so reaches native code as a null pointer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeSurface(), true) {
  }

}

}
