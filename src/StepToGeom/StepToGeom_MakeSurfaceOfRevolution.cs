/*
 * Holds a native surface-of-revolution converter whose static Convert hands a STEP surface and a
 * geometry surface to the native side and returns its bool. swigCMemOwn decides whether Dispose
 * deletes the native object; Dispose runs under a lock, zeroes the handle, and also serves the
 * finalizer, so calling it again is harmless.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeSurfaceOfRevolution : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeSurfaceOfRevolution(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeSurfaceOfRevolution(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers hold Parent, which keeps the owning object from being collected
    // first.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeSurfaceOfRevolution obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeSurfaceOfRevolution() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so a second Dispose skips it.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeSurfaceOfRevolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always cancels the
      // finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_SurfaceOfRevolution SS, Geom.Geom_SurfaceOfRevolution CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeSurfaceOfRevolution_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeSurfaceOfRevolution() : this(BribeNo680PINVOKE.new_StepToGeom_MakeSurfaceOfRevolution(), true) {
  }

}

}
