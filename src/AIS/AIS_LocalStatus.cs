/*
 * Holds per-object display and selection settings as a native object: temporary and decomposition
 * flags, display and highlight modes, a set of selection modes, sub-intensity, highlight color, a
 * first-display flag and a previous state. Each shorter constructor calls its own native overload,
 * which supplies the omitted trailing settings. Each getter and setter makes one call through
 * BribeNo680PINVOKE on the pointer kept by the MMgt_TShared base. Selection modes are changed with
 * AddSelectionMode, RemoveSelectionMode and ClearSelectionModes, and read back with
 * SelectionModes, IsActivated and IsSelModeIn.
 */
namespace AIS {
using System;

public class AIS_LocalStatus : MMgt.MMgt_TShared {
  internal AIS_LocalStatus(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { return; }
  private void ensureTransientInheritance() {checkTransientInheritance();}

  /// <summary>
  /// The color enum crosses to native code as its underlying int value, and the wrapper owns the
  /// new native object.
  /// </summary>
  public AIS_LocalStatus(bool IsTemporary, bool Decompose, int DisplayMode, int SelectionMode, int HilightMode, bool SubIntensity, Quantity.Quantity_NameOfColor TheHiCol) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_0(IsTemporary, Decompose, DisplayMode, SelectionMode, HilightMode, SubIntensity, (int)TheHiCol), true) {
  }

  public AIS_LocalStatus(bool IsTemporary, bool Decompose, int DisplayMode, int SelectionMode, int HilightMode, bool SubIntensity) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_1(IsTemporary, Decompose, DisplayMode, SelectionMode, HilightMode, SubIntensity), true) {
  }

  public AIS_LocalStatus(bool IsTemporary, bool Decompose, int DisplayMode, int SelectionMode, int HilightMode) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_2(IsTemporary, Decompose, DisplayMode, SelectionMode, HilightMode), true) {
  }

  public AIS_LocalStatus(bool IsTemporary, bool Decompose, int DisplayMode, int SelectionMode) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_3(IsTemporary, Decompose, DisplayMode, SelectionMode), true) {
  }

  public AIS_LocalStatus(bool IsTemporary, bool Decompose, int DisplayMode) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_4(IsTemporary, Decompose, DisplayMode), true) {
  }

  public AIS_LocalStatus(bool IsTemporary, bool Decompose) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_5(IsTemporary, Decompose), true) {
  }

  public AIS_LocalStatus(bool IsTemporary) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_6(IsTemporary), true) {
  }

  /// <summary>
  /// With no arguments, every setting comes from the native overload.
  /// </summary>
  public AIS_LocalStatus() : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalStatus__SWIG_7(), true) {
  }

  public bool Decomposed() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_Decomposed(swigCPtr);
    return ret;
  }

  public bool IsTemporary() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_IsTemporary(swigCPtr);
    return ret;
  }

  public int DisplayMode() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_DisplayMode(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger SelectionModes() {
    // The list wrapper is created non-owning (false), so disposing or finalizing it does not free
    // the native list.
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SelectionModes(swigCPtr), false);
    return ret;
  }

  public bool IsActivated(int aSelMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_IsActivated(swigCPtr, aSelMode);
    return ret;
  }

  public int HilightMode() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_HilightMode(swigCPtr);
    return ret;
  }

  public bool IsSubIntensityOn() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_IsSubIntensityOn(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor HilightColor() {
    // The native int is cast straight back to Quantity_NameOfColor. An int that matches no named
    // member is still returned unchanged, as C# enum casts allow.
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_LocalStatus_HilightColor(swigCPtr);
    return ret;
  }

  public void SetDecomposition(bool astatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetDecomposition(swigCPtr, astatus);
  }

  public void SetTemporary(bool astatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetTemporary(swigCPtr, astatus);
  }

  public void SetDisplayMode(int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetDisplayMode(swigCPtr, aMode);
  }

  public void SetFirstDisplay(bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetFirstDisplay(swigCPtr, aStatus);
  }

  public bool IsFirstDisplay() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_IsFirstDisplay(swigCPtr);
    return ret;
  }

  public void AddSelectionMode(int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_AddSelectionMode(swigCPtr, aMode);
  }

  public void RemoveSelectionMode(int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_RemoveSelectionMode(swigCPtr, aMode);
  }

  public void ClearSelectionModes() {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_ClearSelectionModes(swigCPtr);
  }

  public bool IsSelModeIn(int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_IsSelModeIn(swigCPtr, aMode);
    return ret;
  }

  public void SetHilightMode(int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetHilightMode(swigCPtr, aMode);
  }

  public void SetHilightColor(Quantity.Quantity_NameOfColor aHiCol) {
    // The color is sent as its int value, matching how the constructor and HilightColor convert
    // it.
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetHilightColor(swigCPtr, (int)aHiCol);
  }

  public void SubIntensityOn() {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SubIntensityOn(swigCPtr);
  }

  public void SubIntensityOff() {
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SubIntensityOff(swigCPtr);
  }

  public void SetPreviousState(Standard.Standard_Transient aStatus) {
    // A null aStatus reaches native code as a zero pointer through getCPtr.
    SWIG.BribeNo680PINVOKE.AIS_LocalStatus_SetPreviousState(swigCPtr, Standard.Standard_Transient.getCPtr(aStatus));
    // Any exception recorded during the native call is rethrown here as a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient PreviousState() {
    // The result is wrapped as owning (true) and is a new managed object on every call. Two calls
    // therefore return wrappers that differ by reference, even when they refer to the same native
    // state.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.AIS_LocalStatus_PreviousState(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_LocalStatus_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_LocalStatus DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_LocalStatus_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, and otherwise a new owning wrapper is
    // returned.
    AIS_LocalStatus ret = (cPtr == IntPtr.Zero) ? null : new AIS_LocalStatus(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_LocalStatus_TypeOf(), true);
    return ret;
  }

}

}
