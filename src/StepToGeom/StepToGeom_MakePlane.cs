/*
 * Wraps a native plane converter with the same ownership and disposal rules as the line and
 * ellipse converters. Its static Convert passes a source plane and a target plane to the native
 * side and returns the bool it gets back.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakePlane : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakePlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakePlane(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakePlane() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so two Dispose calls cannot interleave between the handle
  /// check and the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakePlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result directly; a pending native exception takes precedence and is thrown
  /// instead.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Plane SP, Geom.Geom_Plane CP) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakePlane_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakePlane() : this(BribeNo680PINVOKE.new_StepToGeom_MakePlane(), true) {
  }

}

}
