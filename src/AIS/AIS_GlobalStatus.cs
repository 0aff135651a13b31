/*
 * Wraps a native record of an interactive object's display state: graphic status, display and
 * selection mode sets, highlight flag and color, layer index, and a sub-intensity flag. Every
 * public constructor delegates to the internal one with ownership true. Shorter overloads call
 * different native entry points and leave out trailing arguments. Setters and queries forward
 * straight to native functions, and enum values are converted to and from int at the boundary.
 * None of the methods check for pending native exceptions except DownCast.
 */
using System;
using SWIG;

namespace AIS {
public class AIS_GlobalStatus : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; ownership follows cMemoryOwn.
  /// </summary>
  internal AIS_GlobalStatus(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Adds no cleanup of its own, so releasing the native object is left to the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public AIS_GlobalStatus() : this(BribeNo680PINVOKE.new_AIS_GlobalStatus__SWIG_0(), true) {
  }

  /// <summary>
  /// aStat and TheHiCol are passed as ints, so the managed and native enum numbering must agree.
  /// </summary>
  public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted, Quantity.Quantity_NameOfColor TheHiCol, int aLayerIndex) : this(BribeNo680PINVOKE.new_AIS_GlobalStatus__SWIG_1((int)aStat, aDispMode, aSelMode, ishilighted, (int)TheHiCol, aLayerIndex), true) {
  }

  public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted, Quantity.Quantity_NameOfColor TheHiCol) : this(BribeNo680PINVOKE.new_AIS_GlobalStatus__SWIG_2((int)aStat, aDispMode, aSelMode, ishilighted, (int)TheHiCol), true) {
  }

  public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode, bool ishilighted) : this(BribeNo680PINVOKE.new_AIS_GlobalStatus__SWIG_3((int)aStat, aDispMode, aSelMode, ishilighted), true) {
  }

  /// <summary>
  /// The shortest overload takes only the status and the two mode ids.
  /// </summary>
  public AIS_GlobalStatus(AIS_DisplayStatus aStat, int aDispMode, int aSelMode) : this(BribeNo680PINVOKE.new_AIS_GlobalStatus__SWIG_4((int)aStat, aDispMode, aSelMode), true) {
  }

  public void SetGraphicStatus(AIS_DisplayStatus aStat) {
    BribeNo680PINVOKE.AIS_GlobalStatus_SetGraphicStatus(swigCPtr, (int)aStat);
  }

  public void AddDisplayMode(int aMode) {
    BribeNo680PINVOKE.AIS_GlobalStatus_AddDisplayMode(swigCPtr, aMode);
  }

  public void AddSelectionMode(int aMode) {
    BribeNo680PINVOKE.AIS_GlobalStatus_AddSelectionMode(swigCPtr, aMode);
  }

  public void SetLayerIndex(int AnIndex) {
    BribeNo680PINVOKE.AIS_GlobalStatus_SetLayerIndex(swigCPtr, AnIndex);
  }

  public void SetHilightStatus(bool aStat) {
    BribeNo680PINVOKE.AIS_GlobalStatus_SetHilightStatus(swigCPtr, aStat);
  }

  public void SetHilightColor(Quantity.Quantity_NameOfColor aHiCol) {
    BribeNo680PINVOKE.AIS_GlobalStatus_SetHilightColor(swigCPtr, (int)aHiCol);
  }

  /// <summary>
  /// Reads the flag that SubIntensityOn sets and SubIntensityOff clears.
  /// </summary>
  public bool IsSubIntensityOn() {
    bool ret = BribeNo680PINVOKE.AIS_GlobalStatus_IsSubIntensityOn(swigCPtr);
    return ret;
  }

  public void SubIntensityOn() {
    BribeNo680PINVOKE.AIS_GlobalStatus_SubIntensityOn(swigCPtr);
  }

  public void SubIntensityOff() {
    BribeNo680PINVOKE.AIS_GlobalStatus_SubIntensityOff(swigCPtr);
  }

  public void RemoveDisplayMode(int aMode) {
    BribeNo680PINVOKE.AIS_GlobalStatus_RemoveDisplayMode(swigCPtr, aMode);
  }

  public void RemoveSelectionMode(int aMode) {
    BribeNo680PINVOKE.AIS_GlobalStatus_RemoveSelectionMode(swigCPtr, aMode);
  }

  public void ClearSelectionModes() {
    BribeNo680PINVOKE.AIS_GlobalStatus_ClearSelectionModes(swigCPtr);
  }

  public global::AIS.AIS_DisplayStatus GraphicStatus() {
    // The native int is cast back to AIS_DisplayStatus without a range check.
    global::AIS.AIS_DisplayStatus ret = (global::AIS.AIS_DisplayStatus)BribeNo680PINVOKE.AIS_GlobalStatus_GraphicStatus(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_TColStd_ListOfInteger DisplayedModes() {
    // The wrapper is created without ownership and without a parent reference. Disposing it frees
    // nothing, and it does not keep this status object alive.
    SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIGTYPE_p_TColStd_ListOfInteger(BribeNo680PINVOKE.AIS_GlobalStatus_DisplayedModes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returned the same way as DisplayedModes, but for the selection mode set.
  /// </summary>
  public SWIGTYPE_p_TColStd_ListOfInteger SelectionModes() {
    SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIGTYPE_p_TColStd_ListOfInteger(BribeNo680PINVOKE.AIS_GlobalStatus_SelectionModes(swigCPtr), false);
    return ret;
  }

  public bool IsHilighted() {
    bool ret = BribeNo680PINVOKE.AIS_GlobalStatus_IsHilighted(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor HilightColor() {
    // The native int is cast back to Quantity_NameOfColor without a range check.
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo680PINVOKE.AIS_GlobalStatus_HilightColor(swigCPtr);
    return ret;
  }

  public bool IsDModeIn(int aMode) {
    // Tests a single display mode id against the display modes; IsSModeIn does the same for
    // selection modes.
    bool ret = BribeNo680PINVOKE.AIS_GlobalStatus_IsDModeIn(swigCPtr, aMode);
    return ret;
  }

  public bool IsSModeIn(int aMode) {
    bool ret = BribeNo680PINVOKE.AIS_GlobalStatus_IsSModeIn(swigCPtr, aMode);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_GlobalStatus_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static global::AIS.AIS_GlobalStatus DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_GlobalStatus_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gets an owning wrapper.
    global::AIS.AIS_GlobalStatus ret = (cPtr == IntPtr.Zero) ? null : new global::AIS.AIS_GlobalStatus(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static descriptor of this class, for comparison with DynamicType.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_GlobalStatus_TypeOf(), true);
    return ret;
  }

}

}
