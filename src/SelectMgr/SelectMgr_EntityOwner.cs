/*
 * Exposes a native selection entity owner to C#. It links a selectable object and a priority,
 * holds selection and status state, and drives highlighting through a presentation manager. Each
 * member passes the native handle kept by the base classes to a BribeNo680PINVOKE entry point, and
 * most members then rethrow any pending native exception. Many members are virtual, so subclasses
 * such as AIS_DimensionOwner can send base-typed calls to their own native entry points. Owning
 * wrappers come from the public constructors, Selectable, Location, DynamicType, TypeOf, and
 * DownCast when its cast succeeds.
 */
using System;

namespace SelectMgr {
public class SelectMgr_EntityOwner : SelectBasics.SelectBasics_EntityOwner {

  /// <summary>
  /// Wraps an existing pointer without creating anything, handing both values to
  /// SelectBasics_EntityOwner; AIS_DimensionOwner also reaches its base through this constructor.
  /// </summary>
  internal SelectMgr_EntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
  {
    
  }

  /// <summary>
  /// Empty override, so this level adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each constructor overload calls its own native entry and wraps the result with ownership true;
  /// the overloads without aPriority leave the priority to the native side.
  /// </summary>
  public SelectMgr_EntityOwner(int aPriority) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_0(aPriority), true) {
  }

  public SelectMgr_EntityOwner() : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_1(), true) {
  }

  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO, int aPriority) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_2(Standard.Standard_Transient.getCPtr(aSO), aPriority), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner(SelectMgr_SelectableObject aSO) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_3(Standard.Standard_Transient.getCPtr(aSO)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOwner is passed only as a raw handle, so this wrapper keeps no reference to the managed
  /// theOwner object.
  /// </summary>
  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner, int aPriority) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_4(Standard.Standard_Transient.getCPtr(theOwner), aPriority), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner(SelectMgr_EntityOwner theOwner) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_EntityOwner__SWIG_5(Standard.Standard_Transient.getCPtr(theOwner)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSelectable() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_HasSelectable(swigCPtr);
    return ret;
  }

  public virtual SelectMgr_SelectableObject Selectable() {
    // Each call builds a new owning wrapper around the returned pointer, so two calls give two
    // distinct C# objects even when they refer to the same native selectable.
    SelectMgr_SelectableObject ret = new SelectMgr_SelectableObject(SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Selectable(swigCPtr), true);
    return ret;
  }

  public void Set(SelectMgr_SelectableObject aSO) {
    // Rebinds this owner to aSO on the native side; the managed aSO wrapper is not stored.
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Set(swigCPtr, Standard.Standard_Transient.getCPtr(aSO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Hilight() {
    // AIS_DimensionOwner does not override this argument-free Hilight, so from C# that subclass
    // also runs this entry point.
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Hilight__SWIG_0(swigCPtr);
  }

  public virtual bool IsHilighted(PrsMgr.PrsMgr_PresentationManager aPM, int aMode) {
    // aMode selects which presentation mode is tested; the one-argument overload below calls a
    // separate entry point and passes no mode.
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aPM), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsHilighted(PrsMgr.PrsMgr_PresentationManager aPM) {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aPM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Hilight(PrsMgr.PrsMgr_PresentationManager aPM, int aMode) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aPM), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Hilight(PrsMgr.PrsMgr_PresentationManager aPM) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Hilight__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aPM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightWithColor(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d aPM, Quantity.Quantity_NameOfColor aColor, int aMode) {
    // The color enum crosses as its int value, and aPM is a raw pointer type rather than the
    // PrsMgr_PresentationManager that Hilight takes.
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(aPM), (int)aColor, aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightWithColor(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d aPM, Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_HilightWithColor__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(aPM), (int)aColor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unhilight(PrsMgr.PrsMgr_PresentationManager aPM, int aMode) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aPM), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Unhilight(PrsMgr.PrsMgr_PresentationManager aPM) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Unhilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aPM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr.PrsMgr_PresentationManager aPM, int aMode) {
    // AIS_DimensionOwner overrides neither Clear overload, so it runs these entry points too.
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aPM), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr.PrsMgr_PresentationManager aPM) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aPM));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These location members override the SelectBasics_EntityOwner versions and act on this owner's
  /// native location.
  /// </summary>
  public override bool HasLocation() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_HasLocation(swigCPtr);
    return ret;
  }

  public override void SetLocation(TopLoc.TopLoc_Location aLoc) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_SetLocation(swigCPtr, TopLoc.TopLoc_Location.getCPtr(aLoc));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ResetLocation() {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_ResetLocation(swigCPtr);
  }

  public override TopLoc.TopLoc_Location Location() {
    // Each call returns a new owning TopLoc_Location wrapper.
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_Location(swigCPtr), true);
    return ret;
  }

  public void SetSelected(bool theIsSelected) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_SetSelected(swigCPtr, theIsSelected);
  }

  public bool IsSelected() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_IsSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// State(int) and State() share a name, so whether an argument is given decides between writing
  /// and reading the native status value.
  /// </summary>
  public void State(int aStatus) {
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_State__SWIG_0(swigCPtr, aStatus);
  }

  public int State() {
    int ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_State__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool IsAutoHilight() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_IsAutoHilight(swigCPtr);
    return ret;
  }

  public virtual bool IsForcedHilight() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_IsForcedHilight(swigCPtr);
    return ret;
  }

  public virtual void SetZLayer(PrsMgr.PrsMgr_PresentationManager thePrsMgr, int theLayerId) {
    // Both thePrsMgr and theLayerId are passed unchanged to the native call, and any pending error
    // is rethrown.
    SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsMgr), theLayerId);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static SelectMgr_EntityOwner DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and yields null; any non-zero result becomes an
    // owning wrapper.
    SelectMgr_EntityOwner ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_EntityOwner(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; compare its result with DynamicType to test an object's
    // native type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_EntityOwner_TypeOf(), true);
    return ret;
  }

}
}
