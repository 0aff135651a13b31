/*
 * Gives managed access to a native converter between a STEP B-spline curve and a 2D geometric
 * B-spline curve. The static Convert passes both objects by handle and returns the native success
 * flag. Instances own a native object that Dispose frees at most once.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeBSplineCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, so that the owning object stays alive.
  /// </summary>
  protected object swigParent;

  internal StepToGeom_MakeBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBSplineCurve2d obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBSplineCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete, so a second Dispose or the finalizer cannot free
          // the same native object again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeBSplineCurve2d(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, which makes every later
        // Dispose do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public static bool Convert(StepGeom.StepGeom_BSplineCurve SC, Geom2d.Geom2d_BSplineCurve CC) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeBSplineCurve2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBSplineCurve2d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeBSplineCurve2d(), true) {
  }

}

}
