/*
 * Wraps a native face-dividing object held behind swigCPtr. Each public member forwards to one
 * BribeNo680PINVOKE entry point, and native objects that come back get a new owning wrapper. A
 * caller builds the object, either empty or from a face, can set the split-point count, and then
 * calls SplitSurface. Calls that pass managed objects check for a pending native exception
 * afterwards.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_ClosedFaceDivide : ShapeUpgrade_FaceDivide {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
  /// releases the native object.
  /// </summary>
  internal ShapeUpgrade_ClosedFaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ClosedFaceDivide() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_0(), true) {
  }

  public ShapeUpgrade_ClosedFaceDivide(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool SplitSurface() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_SplitSurface(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No managed field keeps the count, and GetNbSplitPoints reads it back from the native object.
  /// </summary>
  public void SetNbSplitPoints(int num) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints(swigCPtr, num);
  }

  public int GetNbSplitPoints() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_ClosedFaceDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native downcast failed, so null is returned; otherwise the wrapper
    // takes ownership.
    ShapeUpgrade_ClosedFaceDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_ClosedFaceDivide(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedFaceDivide_TypeOf(), true);
    return ret;
  }

}

}
