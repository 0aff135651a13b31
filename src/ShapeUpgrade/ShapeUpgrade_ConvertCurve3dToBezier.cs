/*
 * Wraps a native curve-conversion object and reuses the ShapeUpgrade_SplitCurve3d wrapper for
 * ownership and swigCPtr. Line, circle and conic modes are flags kept on the native object through
 * paired setters and getters. Compute and Build override the base versions and forward to this
 * type's own native entry points. SplitParams returns a sequence of reals read from the native
 * object.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_ConvertCurve3dToBezier : ShapeUpgrade_SplitCurve3d {
  internal ShapeUpgrade_ConvertCurve3dToBezier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ConvertCurve3dToBezier() : this(BribeNo680PINVOKE.new_ShapeUpgrade_ConvertCurve3dToBezier(), true) {
  }

  public void SetLineMode(bool mode) {
    BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(swigCPtr, mode);
  }

  public bool GetLineMode() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(swigCPtr);
    return ret;
  }

  public void SetCircleMode(bool mode) {
    BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(swigCPtr, mode);
  }

  public bool GetCircleMode() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(swigCPtr);
    return ret;
  }

  public void SetConicMode(bool mode) {
    BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(swigCPtr, mode);
  }

  public bool GetConicMode() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overriding means a call made through a ShapeUpgrade_SplitCurve3d reference still reaches this
  /// type's native routine.
  /// </summary>
  public override void Compute() {
    BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_Compute(swigCPtr);
  }

  /// <summary>
  /// Segment is forwarded unchanged, with the same dispatch reasoning as Compute.
  /// </summary>
  public override void Build(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_Build(swigCPtr, Segment);
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitParams() {
    // The returned handle wrapper is marked as owned, so disposing it deletes that native handle
    // object and leaves this converter alive.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_ConvertCurve3dToBezier DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type and yields null. Otherwise the new wrapper owns its
    // pointer.
    ShapeUpgrade_ConvertCurve3dToBezier ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ConvertCurve3dToBezier(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance, unlike DynamicType.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_TypeOf(), true);
    return ret;
  }

}

}
