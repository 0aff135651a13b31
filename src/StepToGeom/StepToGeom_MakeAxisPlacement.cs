/*
 * Managed wrapper for a native converter; its static Convert sends a StepGeom_Axis2Placement2d
 * handle and a Geom2d_AxisPlacement handle to native code and returns the native bool. Instances
 * hold a native pointer that Dispose, or the finalizer through Dispose, deletes only when the
 * wrapper owns it.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeAxisPlacement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, holding a reference to whatever owns the native
  /// memory.
  /// </summary>
  internal StepToGeom_MakeAxisPlacement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxisPlacement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxisPlacement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Resetting swigCMemOwn first guarantees at most one native delete even if Dispose runs
        // again from the finalizer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeAxisPlacement(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls see a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Axis2Placement2d SA, Geom2d.Geom2d_AxisPlacement CA) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeAxisPlacement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    // Native failures are rethrown as managed exceptions, replacing the bool result.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxisPlacement() : this(BribeNo680PINVOKE.new_StepToGeom_MakeAxisPlacement(), true) {
  }

}

}
