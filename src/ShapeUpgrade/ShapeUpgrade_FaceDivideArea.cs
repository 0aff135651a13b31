/*
 * Specialises the face divider with its own native Perform and adds MaxArea, leaving face input,
 * tools and results to ShapeUpgrade_FaceDivide.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_FaceDivideArea : ShapeUpgrade_FaceDivide {
  internal ShapeUpgrade_FaceDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeUpgrade_FaceDivideArea() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owning native object from the face and rethrows a pending native exception.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Perform to call this variant's own native entry point, so virtual calls on
  /// a ShapeUpgrade_FaceDivide reference that holds this object end up here.
  /// </summary>
  public override bool Perform() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivideArea_Perform(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native value directly, with no pending-exception check, and this class has no
  /// setter for it.
  /// </summary>
  public double MaxArea() {
    return SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivideArea_MaxArea(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivideArea_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null, and any other pointer gets an owning wrapper, built before
  /// the pending-exception check.
  /// </summary>
  public static ShapeUpgrade_FaceDivideArea DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivideArea_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FaceDivideArea ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_FaceDivideArea(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivideArea_TypeOf(), true);
    return ret;
  }

}

}
