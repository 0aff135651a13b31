/*
 * Wraps a native StepShape_GeometricSetSelect, a StepData_SelectType subclass, and exposes its
 * case lookup and its point, curve and surface accessors through BribeNo680PINVOKE calls. The
 * wrapper tracks two pointers: its own swigCPtr for this type's calls and the upcast pointer held
 * by the base class. Disposal clears this level first and then lets the base dispose its part.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using Standard;
using StepData;
using StepGeom;
using SWIG;

public class StepShape_GeometricSetSelect : StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted one for this class's own calls.
  /// </summary>
  internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepShape_GeometricSetSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_GeometricSetSelect() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make a second Dispose, or the
  /// finalizer after an explicit call, skip the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_GeometricSetSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepShape_GeometricSetSelect() : this(BribeNo680PINVOKE.new_StepShape_GeometricSetSelect(), true) {
  }

  public override int CaseNum(Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepShape_GeometricSetSelect_CaseNum(swigCPtr, Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point, Curve and Surface each wrap the returned pointer with the owning flag set and do no
  /// pending-exception check.
  /// </summary>
  public StepGeom_Point Point() {
    StepGeom_Point ret = new StepGeom_Point(BribeNo680PINVOKE.StepShape_GeometricSetSelect_Point(swigCPtr), true);
    return ret;
  }

  public StepGeom_Curve Curve() {
    StepGeom_Curve ret = new StepGeom_Curve(BribeNo680PINVOKE.StepShape_GeometricSetSelect_Curve(swigCPtr), true);
    return ret;
  }

  public StepGeom_Surface Surface() {
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo680PINVOKE.StepShape_GeometricSetSelect_Surface(swigCPtr), true);
    return ret;
  }

}

}
