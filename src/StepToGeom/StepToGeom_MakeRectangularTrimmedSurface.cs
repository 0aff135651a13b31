/*
 * Owns or borrows one native converter object and exposes a static Convert call that hands two
 * transient objects to the native side and returns its success flag. The ownership flag decides
 * whether Dispose deletes the native object, and the finalizer reaches the delete through that
 * same Dispose path.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeRectangularTrimmedSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeRectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeRectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
	// A borrowed object keeps its parent referenced, so the parent and the native memory it owns
	// stay reachable while this wrapper is in use.
	if (!cMemoryOwn) {
		swigParent = Parent;
	}      
  }

  internal static HandleRef getCPtr(StepToGeom_MakeRectangularTrimmedSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeRectangularTrimmedSurface() {
    Dispose();
  }
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the flag before the delete call means a second Dispose, or the finalizer,
        // cannot delete the same native object twice.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepToGeom_MakeRectangularTrimmedSurface(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_RectangularTrimmedSurface SS, Geom.Geom_RectangularTrimmedSurface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeRectangularTrimmedSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeRectangularTrimmedSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeRectangularTrimmedSurface(), true) {
  }

}

}
