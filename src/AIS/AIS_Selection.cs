/*
 * Exposes named native selections to managed code through the BribeNo680PINVOKE entry points.
 * Static members either address a selection by its string name or pass no name at all, in which
 * case the native side decides which selection they act on. Instance members (Init, More, Next,
 * Value, NbStored, Objects) work on the one native object this wrapper points to. Calls that take
 * a Standard_Transient check for a pending native exception afterwards and rethrow it as a managed
 * one.
 */
namespace AIS {
using System;

public class AIS_Selection : MMgt.MMgt_TShared {
  internal AIS_Selection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passing true marks this wrapper as the owner of the native selection created under aName.
  /// </summary>
  public AIS_Selection(string aName) : this(SWIG.BribeNo680PINVOKE.new_AIS_Selection(aName), true) {
  }

  public static void Remove(string aName) {
    SWIG.BribeNo680PINVOKE.AIS_Selection_Remove(aName);
  }

  public static bool Find(string aName) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Selection_Find(aName);
    return ret;
  }

  public static bool CreateSelection(string aName) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Selection_CreateSelection(aName);
    return ret;
  }

  public static AIS_Selection Selection(string aName) {
    AIS_Selection ret = new AIS_Selection(SWIG.BribeNo680PINVOKE.AIS_Selection_Selection(aName), true);
    return ret;
  }

  /// <summary>
  /// Select, AddSelect, ClearAndSelect, IsSelected, Extent and Single pass no name, so which
  /// selection they touch is decided on the native side; this is the shown call that names one.
  /// </summary>
  public static bool SetCurrentSelection(string aName) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Selection_SetCurrentSelection(aName);
    return ret;
  }

  public static AIS_Selection CurrentSelection() {
    AIS_Selection ret = new AIS_Selection(SWIG.BribeNo680PINVOKE.AIS_Selection_CurrentSelection(), true);
    return ret;
  }

  public static void ClearCurrentSelection() {
    SWIG.BribeNo680PINVOKE.AIS_Selection_ClearCurrentSelection();
  }

  public static void Select() {
    SWIG.BribeNo680PINVOKE.AIS_Selection_Select__SWIG_0();
  }

  public static AIS_SelectStatus Select(Standard.Standard_Transient anObject) {
    // The native integer is cast straight to AIS_SelectStatus, so its values must match the native
    // enum. It is read before the pending-exception check, so if the native side flagged an error
    // the value is dropped and the exception is thrown instead.
    AIS_SelectStatus ret = (AIS_SelectStatus)SWIG.BribeNo680PINVOKE.AIS_Selection_Select__SWIG_1(Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AIS_SelectStatus AddSelect(Standard.Standard_Transient anObject) {
    AIS_SelectStatus ret = (AIS_SelectStatus)SWIG.BribeNo680PINVOKE.AIS_Selection_AddSelect(Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ClearAndSelect(Standard.Standard_Transient anObject) {
    SWIG.BribeNo680PINVOKE.AIS_Selection_ClearAndSelect(Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsSelected(Standard.Standard_Transient anObject) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Selection_IsSelected(Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Extent() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Selection_Extent();
    return ret;
  }

  public static Standard.Standard_Transient Single() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.AIS_Selection_Single(), true);
    return ret;
  }

  /// <summary>
  /// Init, More, Next and Value act as a cursor over this instance's native object: call Init
  /// first, then read Value and advance with Next while More returns true.
  /// </summary>
  public void Init() {
    SWIG.BribeNo680PINVOKE.AIS_Selection_Init(swigCPtr);
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Selection_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo680PINVOKE.AIS_Selection_Next(swigCPtr);
  }

  public Standard.Standard_Transient Value() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.AIS_Selection_Value(swigCPtr), true);
    return ret;
  }

  public int NbStored() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Selection_NbStored(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_AIS_NListTransient Objects() {
    // Passing false means disposing the returned wrapper never deletes the list, and no parent is
    // stored, so this selection must stay alive for as long as the list wrapper is used.
    SWIG.SWIGTYPE_p_AIS_NListTransient ret = new SWIG.SWIGTYPE_p_AIS_NListTransient(SWIG.BribeNo680PINVOKE.AIS_Selection_Objects(swigCPtr), false);
    return ret;
  }

  public static int Index(string aName) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Selection_Index(aName);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Selection_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Selection DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Selection_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper; a null T also reaches
    // the native side as a zero handle through getCPtr.
    AIS_Selection ret = (cPtr == IntPtr.Zero) ? null : new AIS_Selection(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Selection_TypeOf(), true);
    return ret;
  }

}

}
