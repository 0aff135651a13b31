/*
 * Holds a native converter object directly, outside the transient hierarchy, so it manages its own
 * handle, ownership flag and disposal. Its working entry is the static Convert, which passes a
 * STEP B-spline curve and a geometry B-spline curve by handle and returns the native success flag.
 */
namespace StepToGeom {
public class StepToGeom_MakeBSplineCurve : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory. It keeps the owning object reachable while
  /// this wrapper uses borrowed native memory.
  /// </summary>
  protected object swigParent;
  internal StepToGeom_MakeBSplineCurve(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal StepToGeom_MakeBSplineCurve(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeBSplineCurve obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on the managed side.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBSplineCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated Dispose cannot free the
          // native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeBSplineCurve(swigCPtr);
        }
        // Resetting the handle to zero makes any later Dispose skip straight to SuppressFinalize.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every path, so the finalizer, which itself calls Dispose, does not run again after
      // an explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_BSplineCurve SC, Geom.Geom_BSplineCurve CC) {
    // Both curves are passed as transient handles. A pending native error is rethrown before the
    // boolean result is returned.
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeBSplineCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBSplineCurve() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeBSplineCurve(), true) {
  }

}
}
