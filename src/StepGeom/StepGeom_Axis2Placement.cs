/*
 * Wraps a native select-type value that can hold either a 2D or a 3D axis placement, built on the
 * StepData_SelectType wrapper. Each constructor hands the base an upcast pointer and keeps the
 * derived pointer in its own field. That way calls made by the base and calls made by this class
 * each use the pointer of their own type.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;

public class StepGeom_Axis2Placement : StepData.StepData_SelectType {
  /// <summary>
  /// Shadows the base's pointer with the derived-type one used by this class's own native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal StepGeom_Axis2Placement(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepGeom_Axis2Placement(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Axis2Placement obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~StepGeom_Axis2Placement() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived pointer and clears the inherited ownership flag first, then runs
  /// the base Dispose with that flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepGeom_Axis2Placement(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepGeom_Axis2Placement() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Axis2Placement(), true) {
  }

  /// <summary>
  /// ent crosses as its Standard_Transient handle; a pending native error is rethrown before the
  /// integer case number is returned.
  /// </summary>
  public override int CaseNum(Standard.Standard_Transient ent) {
    int ret = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors wrap the returned pointer as owned, so each call produces a new C# object.
  /// </summary>
  public StepGeom_Axis2Placement2d Axis2Placement2d() {
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement_Axis2Placement2d(swigCPtr), true);
    return ret;
  }

  public StepGeom_Axis2Placement3d Axis2Placement3d() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement_Axis2Placement3d(swigCPtr), true);
    return ret;
  }

}

}
