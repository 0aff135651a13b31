using System;
using System.Runtime.InteropServices;
namespace ShapeUpgrade {
/// <summary>
/// Surface splitter that works through the handle field f of the transient base, unlike the
/// ShapeDivide wrappers below, which keep their own swigCPtr.
/// </summary>
public class ShapeUpgrade_SplitSurfaceArea : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// A new native object is created and owned by this wrapper.
  /// </summary>
  public ShapeUpgrade_SplitSurfaceArea() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitSurfaceArea(), true) {
  }
  public int NbParts() {
    return SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_NbParts(swigCPtr);
  }
      /// <summary>
      /// The Segment flag is passed through unchanged to the native Compute; the overload without
      /// it uses the native default.
      /// </summary>
      public override void Compute(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(swigCPtr, Segment);
  }
  public override void Compute() {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(swigCPtr);
  }
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_DynamicType(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_SplitSurfaceArea DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurfaceArea ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceArea(cPtr, true);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_TypeOf(), true);
    return ret;
  }}
/// <summary>
/// The base class receives the pointer after the native upcast, while swigCPtr keeps the derived
/// pointer, so calls on this class and calls on the base each get a pointer of the right C++ type.
/// </summary>
public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide {
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent keeps the owner reachable when the native object is borrowed from it.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideArea obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  /// <summary>
  /// The lock together with zeroing the handle makes a repeated or concurrent Dispose a no-op for
  /// this level, so the native delete runs at most once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later call cannot free the object a
          // second time.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base is disposed after the derived handle has been cleared, which keeps the base from
      // freeing the same object again.
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideArea() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// A null S is passed as a zero handle; the pending check turns a native failure into an
  /// exception before the object is used.
  /// </summary>
  public ShapeUpgrade_ShapeDivideArea(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxArea() {
    return SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
  }

}
/// <summary>
/// Same two-pointer layout as ShapeDivideArea: the base holds the upcast pointer, and swigCPtr
/// holds the pointer that the Bezier calls need.
/// </summary>
public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade_ShapeDivide {
  private HandleRef swigCPtr;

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

  /// <summary>
  /// Follows the same rule as ShapeDivideArea: delete only when owned, zero the handle, then
  /// dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeConvertToBezier() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeConvertToBezier(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every Set/Get pair below only forwards a flag to the native object; the flags take effect only
  /// when Perform runs, so set them first.
  /// </summary>
  public void Set2dConversion(bool mode) {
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

      /// <summary>
      /// These calls have no pending-exception check, so a native failure shows up only through the
      /// returned bool.
      /// </summary>
      public override bool Perform(bool newContext) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public override bool Perform() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }
}
}
