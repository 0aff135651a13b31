/*
 * Wraps a native converter that derives from ShapeUpgrade_ShapeDivide. The base class receives the
 * pointer after SWIGUpcast, while this class keeps the original pointer in its own handle for the
 * calls declared here. A caller constructs it, optionally with a shape, and toggles conversion
 * modes through paired Set/Get methods that each forward one bool to native state. Then it runs
 * Perform. Dispose releases this class's handle first and then lets the base class release its
 * own.
 */
using System;
using System.Runtime.InteropServices;
namespace ShapeUpgrade {
public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Handle to the derived native pointer; the base holds a separately upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs as part of the base call, so the base is built first and this handle is set
  /// afterwards.
  /// </summary>
  internal ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeConvertToBezier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeConvertToBezier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the native delete, so a second Dispose
          // does not repeat it.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the same lock after this handle is zeroed, so the base releases its state only
      // once this class's handle is gone.
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeConvertToBezier() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeConvertToBezier(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
   // Checked after the wrapper is built, so a native failure while taking the shape surfaces as an
   // exception from the constructor.
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set2dConversion(bool mode) {
    // Forwards the flag to the native object; the matching Get method reads it back from there.
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(swigCPtr, mode);
  }

  public bool Get2dConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(swigCPtr);
    return ret;
  }

  public void Set3dConversion(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(swigCPtr, mode);
  }

  public bool Get3dConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(swigCPtr);
    return ret;
  }

  public void SetSurfaceConversion(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(swigCPtr, mode);
  }

  public bool GetSurfaceConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(swigCPtr);
    return ret;
  }

  public void Set3dLineConversion(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(swigCPtr, mode);
  }

  public bool Get3dLineConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(swigCPtr);
    return ret;
  }

  public void Set3dCircleConversion(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(swigCPtr, mode);
  }

  public bool Get3dCircleConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(swigCPtr);
    return ret;
  }

  public void Set3dConicConversion(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(swigCPtr, mode);
  }

  public bool Get3dConicConversion() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(swigCPtr);
    return ret;
  }

  public void SetPlaneMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(swigCPtr);
    return ret;
  }

      public override bool Perform(bool newContext) {
    // Overrides the base Perform, so calls through a ShapeUpgrade_ShapeDivide reference reach this
    // converter's native entry; newContext is passed unchanged.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public override bool Perform() {
    // The parameterless overload uses its own native entry, so no newContext value is chosen in
    // managed code.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }
}
}
