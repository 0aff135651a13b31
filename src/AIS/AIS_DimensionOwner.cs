/*
 * Exposes a native dimension selection owner to C# as a subclass of SelectMgr_EntityOwner. Because
 * it overrides the base class's virtual highlight and query members, code holding a base-class
 * reference still reaches the dimension-specific BribeNo680PINVOKE entry points. Each member
 * passes the native handle kept by the base classes to its entry point, and most members then
 * rethrow any pending native exception. The public constructors and a successful DownCast return
 * wrappers that own their native object.
 */
using System;

namespace AIS {
public class AIS_DimensionOwner : SelectMgr.SelectMgr_EntityOwner {

  /// <summary>
  /// Internal, so only this assembly can wrap raw pointers; the pointer and the ownership flag go
  /// unchanged to the SelectMgr_EntityOwner constructor.
  /// </summary>
  internal AIS_DimensionOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
  {
    
  }

  /// <summary>
  /// Empty override, so disposal adds no release step at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a native owner from the selectable object, selection mode and priority, passing each as
  /// a raw handle or value; ownership true makes this wrapper responsible for the new native
  /// object.
  /// </summary>
  public AIS_DimensionOwner(SelectMgr.SelectMgr_SelectableObject theSelObject, SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode theSelMode, int thePriority) : this(SWIG.BribeNo680PINVOKE.new_AIS_DimensionOwner__SWIG_0(Standard.Standard_Transient.getCPtr(theSelObject), SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode.getCPtr(theSelMode), thePriority), true) {
    // Native errors are held as pending rather than crossing the boundary; rethrowing here means
    // the caller never receives a reference to a wrapper whose construction failed.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry that takes no priority, so the priority is chosen on the native
  /// side rather than passed from C#.
  /// </summary>
  public AIS_DimensionOwner(SelectMgr.SelectMgr_SelectableObject theSelObject, SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode theSelMode) : this(SWIG.BribeNo680PINVOKE.new_AIS_DimensionOwner__SWIG_1(Standard.Standard_Transient.getCPtr(theSelObject), SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode.getCPtr(theSelMode)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode SelectionMode() {
    // Each call wraps the returned mode pointer in a new owning wrapper, so repeated calls give
    // distinct C# objects.
    SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode ret = new SWIG.SWIGTYPE_p_AIS_DimensionSelectionMode(SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_SelectionMode(swigCPtr), true);
    return ret;
  }

  public override void HilightWithColor(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d thePM, Quantity.Quantity_NameOfColor theColor, int theMode) {
    // The color enum crosses as its int value, and thePM goes as a raw handle.
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_HilightWithColor__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(thePM), (int)theColor, theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void HilightWithColor(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d thePM, Quantity.Quantity_NameOfColor theColor) {
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_HilightWithColor__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(thePM), (int)theColor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base check, so IsHilighted called through a SelectMgr_EntityOwner reference runs
  /// the dimension-specific native test for theMode.
  /// </summary>
  public override bool IsHilighted(PrsMgr.PrsMgr_PresentationManager thePM, int theMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePM), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsHilighted(PrsMgr.PrsMgr_PresentationManager thePM) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hilight and Unhilight override the base versions in the same way; the overloads without
  /// theMode call their own entry points and pass no mode.
  /// </summary>
  public override void Hilight(PrsMgr.PrsMgr_PresentationManager thePM, int theMode) {
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePM), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Hilight(PrsMgr.PrsMgr_PresentationManager thePM) {
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Unhilight(PrsMgr.PrsMgr_PresentationManager thePM, int theMode) {
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_Unhilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePM), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Unhilight(PrsMgr.PrsMgr_PresentationManager thePM) {
    SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_Unhilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native instance for its runtime type; TypeOf below returns this class's descriptor
  /// without needing an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_DimensionOwner DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and maps to null; otherwise the new wrapper
    // takes ownership of the returned pointer.
    AIS_DimensionOwner ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_DimensionOwner(cPtr, true);
    // Checked after the wrapper is built, so a pending native error still throws even when a
    // non-null wrapper was created.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_DimensionOwner_TypeOf(), true);
    return ret;
  }

}
}
