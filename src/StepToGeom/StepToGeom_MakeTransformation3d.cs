/*
 * Gives managed access to a native routine that converts a STEP 3D cartesian transformation
 * operator into a gp_Trsf. The static Convert passes both arguments as native handles and returns
 * the native result. Instances carry an owned native pointer that Dispose releases at most once.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeTransformation3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, to keep the real owner reachable.
  /// </summary>
  protected object swigParent;

  internal StepToGeom_MakeTransformation3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeTransformation3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeTransformation3d obj) {
    // Maps a null wrapper to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeTransformation3d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first stops a repeated Dispose or the finalizer from deleting
          // twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeTransformation3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// CT is never reassigned here; the native call receives its handle, so any result is written
  /// into the existing transform object.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_CartesianTransformationOperator3d SCTO, ref gp.gp_Trsf CT) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeTransformation3d_Convert(Standard.Standard_Transient.getCPtr(SCTO), gp.gp_Trsf.getCPtr(CT));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeTransformation3d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeTransformation3d(), true) {
  }

}

}
