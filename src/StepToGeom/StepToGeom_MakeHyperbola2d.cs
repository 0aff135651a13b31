/*
 * Offers a static Convert that passes a STEP hyperbola and a 2D hyperbola as transient handles to
 * the native converter and returns its bool, rethrowing any pending native error. Objects of the
 * class only own a native instance from the public constructor, which Dispose or the finalizer
 * deletes once. swigParent is kept only when the wrapper does not own.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeHyperbola2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeHyperbola2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeHyperbola2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeHyperbola2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeHyperbola2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Both the lock and the reset ownership flag keep the native delete from running twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeHyperbola2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Hyperbola SC, Geom2d.Geom2d_Hyperbola CC) {
    // Null arguments become zero handles; pending native errors are rethrown before the bool is
    // returned.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeHyperbola2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeHyperbola2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeHyperbola2d(), true) {
  }

}

}
