/*
 * Wraps a native selector whose lifetime is handled by the MMgt_TShared base, to which the
 * constructor passes the pointer and ownership flag unchanged. Setup calls such as SetSensitivity
 * and SetClipping, the InitSelect overloads taking a point, a Bnd_Box2d, four bounds or a point
 * array, and the Init, More, Next and Picked calls all act on state held in the native selector.
 * No managed field records any of it. Every method passes the inherited swigCPtr to a
 * BribeNo680PINVOKE entry point, and those taking managed wrappers or ref slots check for a
 * pending native error afterwards.
 */
namespace SelectMgr {
using System;
using SWIG;

public class SelectMgr_ViewerSelector : MMgt.MMgt_TShared {
  /// <summary>
  /// No pointer of its own is kept; every call below uses the swigCPtr inherited from the base.
  /// </summary>
  internal SelectMgr_ViewerSelector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so nothing extra happens here for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Marked virtual so a managed subclass can replace it; the body only forwards aSelection,
  /// unwrapped as a Standard_Transient.
  /// </summary>
  virtual public void Convert(SelectMgr_Selection aSelection) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_Convert(swigCPtr, Standard.Standard_Transient.getCPtr(aSelection));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_Clear(swigCPtr);
  }

  public void UpdateConversion() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_UpdateConversion(swigCPtr);
  }

  public void SetSensitivity(double aTol) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SetSensitivity(swigCPtr, aTol);
  }

  public double Sensitivity() {
    double ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_Sensitivity(swigCPtr);
    return ret;
  }

  public void SetClipping(double Xc, double Yc, double Height, double Width) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SetClipping__SWIG_0(swigCPtr, Xc, Yc, Height, Width);
  }

  /// <summary>
  /// The box is unwrapped with Bnd_Box2d.getCPtr, so a null rectangle reaches native code as a zero
  /// pointer.
  /// </summary>
  public void SetClipping(Bnd.Bnd_Box2d aRectangle) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SetClipping__SWIG_1(swigCPtr, Bnd.Bnd_Box2d.getCPtr(aRectangle));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitSelect(double Xr, double Yr) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_InitSelect__SWIG_0(swigCPtr, Xr, Yr);
  }

  public void InitSelect(Bnd.Bnd_Box2d aRect) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_InitSelect__SWIG_1(swigCPtr, Bnd.Bnd_Box2d.getCPtr(aRect));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitSelect(double Xmin, double Ymin, double Xmax, double Ymax) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_InitSelect__SWIG_2(swigCPtr, Xmin, Ymin, Xmax, Ymax);
  }

  public void InitSelect(TColgp.TColgp_Array1OfPnt2d Polyline) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_InitSelect__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void SortResult() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SortResult(swigCPtr);
  }

  /// <summary>
  /// Init, More, Next and Picked() keep no managed state; the cursor lives in the native selector,
  /// so two loops over one selector share a single position.
  /// </summary>
  public void Init() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_Init(swigCPtr);
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_Next(swigCPtr);
  }

  public SelectMgr_EntityOwner Picked() {
    // A new owning wrapper is created on every call, even for the same native result, so two calls
    // never return reference-equal objects.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Picked__SWIG_0(swigCPtr), true);
    return ret;
  }

  public SelectMgr_EntityOwner OnePicked() {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_ViewerSelector_OnePicked(swigCPtr), true);
    return ret;
  }

  public void SetPickClosest(bool preferClosest) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SetPickClosest(swigCPtr, preferClosest);
  }

  /// <summary>
  /// Pairs with Picked(int): the valid range of ranks is decided on the native side and is not
  /// checked here.
  /// </summary>
  public int NbPicked() {
    int ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_NbPicked(swigCPtr);
    return ret;
  }

  public SelectMgr_EntityOwner Picked(int aRank) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Picked__SWIG_1(swigCPtr, aRank), true);
    return ret;
  }

  public bool HasStored() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_HasStored(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Xr and Yr are written by the native call through their ref slots.
  /// </summary>
  public void LastPosition(ref double Xr, ref double Yr) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_LastPosition(swigCPtr, ref Xr, ref Yr);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(SelectMgr_SelectableObject aSelectableObject) {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WantedState crosses as its int value; the overload without it calls a separate native entry
  /// point instead of passing a default from managed code.
  /// </summary>
  public bool Modes(SelectMgr_SelectableObject aSelectableObject, SWIGTYPE_p_TColStd_ListOfInteger ModeList, SelectMgr_StateOfSelection WantedState) {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_Modes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject), SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(ModeList), (int)WantedState);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Modes(SelectMgr_SelectableObject aSelectableObject, SWIGTYPE_p_TColStd_ListOfInteger ModeList) {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_Modes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject), SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(ModeList));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsActive(SelectMgr_SelectableObject aSelectableObject, int aMode) {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_IsActive(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject), aMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInside(SelectMgr_SelectableObject aSelectableObject, int aMode) {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_IsInside(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject), aMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Status has three overloads with different results: an enum for a selection, and a new owning
  /// TCollection_AsciiString wrapper for an object or for the whole selector.
  /// </summary>
  public SelectMgr_StateOfSelection Status(SelectMgr_Selection aSelection) {
    SelectMgr_StateOfSelection ret = (SelectMgr_StateOfSelection)BribeNo680PINVOKE.SelectMgr_ViewerSelector_Status__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelection));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is an opaque stream wrapper; its pointer is passed through unchanged.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream S) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Status(SelectMgr_SelectableObject aSelectableObject) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Status__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TCollection.TCollection_AsciiString Status() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Status__SWIG_2(swigCPtr), true);
    return ret;
  }

  public void UpdateSort() {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_UpdateSort(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper around an opaque handle type, whereas Primitives and
  /// LastPickingArguments below create their wrappers with ownership set to false.
  /// </summary>
  public SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity Primitive(int Rank) {
    SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity ret = new SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Primitive(swigCPtr, Rank), true);
    return ret;
  }

  public SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive Primitives() {
    SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive ret = new SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive(BribeNo680PINVOKE.SelectMgr_ViewerSelector_Primitives(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The flag is stored on the native side; IsUpdateSortPossible reads it back from there.
  /// </summary>
  public void SetUpdateSortPossible(bool possible) {
    BribeNo680PINVOKE.SelectMgr_ViewerSelector_SetUpdateSortPossible(swigCPtr, possible);
  }

  public bool IsUpdateSortPossible() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ViewerSelector_IsUpdateSortPossible(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_SelectBasics_PickArgs LastPickingArguments() {
    SWIGTYPE_p_SelectBasics_PickArgs ret = new SWIGTYPE_p_SelectBasics_PickArgs(BribeNo680PINVOKE.SelectMgr_ViewerSelector_LastPickingArguments(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType; the returned type wrapper is created with ownership set to
  /// true.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectMgr_ViewerSelector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static SelectMgr_ViewerSelector DownCast(Standard.Standard_Transient T) {
    // T is unwrapped as a Standard_Transient, so a null T reaches native code as a zero pointer.
    IntPtr cPtr = BribeNo680PINVOKE.SelectMgr_ViewerSelector_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectMgr_ViewerSelector ret = (cPtr == IntPtr.Zero) ? null : new SelectMgr_ViewerSelector(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; DynamicType asks a particular wrapper instead.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectMgr_ViewerSelector_TypeOf(), true);
    return ret;
  }
}

}
