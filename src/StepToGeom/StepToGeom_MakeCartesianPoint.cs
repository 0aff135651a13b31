/*
 * Gives .NET access to a native converter from a STEP cartesian point to a Geom cartesian point
 * through the static Convert, which needs no instance. An instance only holds a native pointer:
 * the public constructor creates a native object that the wrapper owns, and Dispose or the
 * finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeCartesianPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCartesianPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCartesianPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeCartesianPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arguments pass through Standard_Transient's pointer accessor, so null becomes a zero
  /// handle; a pending native exception is rethrown before the bool is returned.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_CartesianPoint SP, Geom.Geom_CartesianPoint CP) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeCartesianPoint_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCartesianPoint() : this(BribeNo680PINVOKE.new_StepToGeom_MakeCartesianPoint(), true) {
  }

}

}
