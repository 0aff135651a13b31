/*
 * Wraps a native converter that turns a STEP 2D cartesian transformation operator into a 2D
 * transformation, with Convert returning the native boolean result. The converter object itself is
 * created owned by the public constructor and released once by Dispose or the finalizer under a
 * lock on the instance.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeTransformation2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeTransformation2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeTransformation2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeTransformation2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeTransformation2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero pointer means the object was already disposed or never had a native object, so the
      // call does nothing except suppress finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeTransformation2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// CT is passed by ref, but only its native pointer reaches the call and the method never
  /// reassigns CT, so any output has to come through the native object CT already wraps.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_CartesianTransformationOperator2d SCTO, ref gp.gp_Trsf2d CT) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeTransformation2d_Convert(Standard.Standard_Transient.getCPtr(SCTO), gp.gp_Trsf2d.getCPtr(CT));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeTransformation2d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeTransformation2d(), true) {
  }

}

}
