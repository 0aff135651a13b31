/*
 * Wraps a native converter object whose one operation is the static Convert, which passes a
 * StepGeom_Axis2Placement3d handle and a Geom_Axis2Placement handle to native code and returns its
 * bool result. Instances own their native pointer when cMemoryOwn is true and delete it in Dispose
 * or the finalizer.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeAxis2Placement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeAxis2Placement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent referenced so the object owning the native memory stays
  /// alive while this wrapper exists.
  /// </summary>
  internal StepToGeom_MakeAxis2Placement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeAxis2Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeAxis2Placement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting makes a later Dispose or finalizer skip the delete,
        // and the lock makes check and clear one step.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeAxis2Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Axis2Placement3d SA, Geom.Geom_Axis2Placement CA) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeAxis2Placement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    // A native error recorded during the call is thrown here instead of returning the bool.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeAxis2Placement() : this(BribeNo680PINVOKE.new_StepToGeom_MakeAxis2Placement(), true) {
  }

}

}
