/*
 * Presents a native work-session object to managed code through thin forwarding methods. Each
 * method passes the session pointer swigCPtr, inherited from the base wrapper, and its marshalled
 * arguments to one native entry point on BribeNo680PINVOKE. Returned native pointers are wrapped
 * in new managed objects, while booleans, integers and strings come back as plain values and
 * status results are cast from integers. Every method that passes a wrapped object's pointer then
 * checks SWIGPendingException and rethrows any error the native side recorded, so the native call
 * always runs before that check. Overloads that drop trailing parameters bind to their own native
 * entry points instead of filling in defaults in C#.
 */
namespace IFSelect {
using System;
using SWIG;

/// <summary>
/// Declares no fields of its own: swigCPtr and checkTransientInheritance are not defined here, so
/// they come from the base chain. All session state lives in the native object that swigCPtr
/// reaches, and none of it is cached on the managed side.
/// </summary>
public class IFSelect_WorkSession : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base whether this wrapper is
  /// responsible for releasing the native object; the public constructor and DownCast both pass
  /// true.
  /// </summary>
  internal IFSelect_WorkSession(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so nothing extra is released at this level.
  /// Whatever the base does with swigCPtr on disposal is left unchanged.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Asks the native side for a fresh session and passes true for ownership, so disposing this
  /// wrapper is what releases that native session.
  /// </summary>
  public IFSelect_WorkSession() : this(BribeNo680PINVOKE.new_IFSelect_WorkSession(), true) {
  }
  public void SetErrorHandle(bool hand) {
    // Only a value type crosses here, and like every call in this class that passes no wrapped
    // object, it is not followed by a pending-exception check.
    BribeNo680PINVOKE.IFSelect_WorkSession_SetErrorHandle(swigCPtr, hand);
  }

  public bool ErrorHandle() {
    // Reads the flag straight from the native getter. No managed copy exists, so the result
    // reflects whatever the last native-side change left.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ErrorHandle(swigCPtr);
    return ret;
  }

  public void SetModeStat(bool theMode) {
    BribeNo680PINVOKE.IFSelect_WorkSession_SetModeStat(swigCPtr, theMode);
  }

  public bool GetModeStat() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_GetModeStat(swigCPtr);
    return ret;
  }

  public bool HasModel() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_HasModel(swigCPtr);
    return ret;
  }

  public void SetModel(Interface.Interface_InterfaceModel model, bool clearpointed) {
    // The model goes through the Standard_Transient pointer accessor, so any model wrapper is sent
    // as its raw native pointer. clearpointed is forwarded unchanged.
    BribeNo680PINVOKE.IFSelect_WorkSession_SetModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(model), clearpointed);
    // Runs only after the native call returns. If the native side recorded an error while taking
    // the model, it is rethrown here and the method does not return normally.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetModel(Interface.Interface_InterfaceModel model) {
    // Omits clearpointed and calls a separate native entry point, so the value used in its place
    // is chosen natively, not by this overload.
    BribeNo680PINVOKE.IFSelect_WorkSession_SetModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface.Interface_InterfaceModel Model() {
    // Every call builds a new owning wrapper, so two calls give two distinct managed objects.
    // Unlike DownCast, there is no IntPtr.Zero test, so this always returns a non-null wrapper,
    // even when the native call returns a zero pointer.
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.IFSelect_WorkSession_Model(swigCPtr), true);
    return ret;
  }

  public void SetLoadedFile(string filename) {
    BribeNo680PINVOKE.IFSelect_WorkSession_SetLoadedFile(swigCPtr, filename);
  }

  public string LoadedFile() {
    // The result is a marshalled managed string, not a native wrapper, so there is nothing for the
    // caller to dispose.
    string ret = BribeNo680PINVOKE.IFSelect_WorkSession_LoadedFile(swigCPtr);
    return ret;
  }

  public IFSelect_ReturnStatus ReadFile(string filename) {
    // The native result arrives as an integer and is cast to IFSelect_ReturnStatus. C# accepts
    // that cast for any integer, so a value with no named member still comes back as an enum value
    // instead of failing.
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)BribeNo680PINVOKE.IFSelect_WorkSession_ReadFile(swigCPtr, filename);
    return ret;
  }

  public int NbStartingEntities() {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NbStartingEntities(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient StartingEntity(int num) {
    // num is passed with no range test on this side. The result is a plain owning
    // Standard_Transient wrapper rather than a more specific type, so narrowing it needs a
    // DownCast such as the one at the end of this class.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_StartingEntity(swigCPtr, num), true);
    return ret;
  }

  public int StartingNumber(Standard.Standard_Transient ent) {
    // The entity crosses as its native pointer, which is why the pending-exception check follows
    // before the number is returned.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_StartingNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NumberFromLabel(string val, int afternum) {
    // afternum is forwarded exactly as given. The one-argument overload below uses its own native
    // binding instead of supplying a managed default for it.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_0(swigCPtr, val, afternum);
    return ret;
  }

  public int NumberFromLabel(string val) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_1(swigCPtr, val);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString EntityLabel(Standard.Standard_Transient ent) {
    // Returns an opaque handle wrapper, not a managed string. The shown methods that take this
    // handle type back are NamedItem, TextValue and SetTextValue.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_EntityLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString EntityName(Standard.Standard_Transient ent) {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_EntityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CategoryNumber(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_CategoryNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string CategoryName(Standard.Standard_Transient ent) {
    // Unlike EntityName and EntityLabel, this returns a managed string, so no native handle is
    // created for the caller.
    string ret = BribeNo680PINVOKE.IFSelect_WorkSession_CategoryName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ValidityName(Standard.Standard_Transient ent) {
    string ret = BribeNo680PINVOKE.IFSelect_WorkSession_ValidityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearData(int mode) {
    // This is the only virtual member of the class that is not an override, so a derived wrapper
    // may replace it. The base body forwards mode unchanged, with no check afterward.
    BribeNo680PINVOKE.IFSelect_WorkSession_ClearData(swigCPtr, mode);
  }

  public bool ComputeGraph(bool enforce) {
    // enforce is forwarded as given; the parameterless overload binds to its own native entry
    // point.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  public bool ComputeGraph() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_1(swigCPtr);
    return ret;
  }

  public Interface.Interface_Graph Graph() {
    // Unlike every other returned wrapper in this class, this one is built with ownership false
    // and receives the session itself as a third argument. The graph wrapper therefore does not
    // release the native graph, so keep this session alive while the graph is in use.
    Interface.Interface_Graph ret = new Interface.Interface_Graph(BribeNo680PINVOKE.IFSelect_WorkSession_Graph(swigCPtr), false, this);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Shareds(Standard.Standard_Transient ent) {
    // Returns an opaque sequence handle wrapper. Because an entity pointer is passed, the call is
    // checked for a pending native error before the sequence is returned.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_Shareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Sharings(Standard.Standard_Transient ent) {
    // Mirrors Shareds in its mechanics: an entity pointer goes in, a new owning sequence wrapper
    // comes out, and the pending check sits between them.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_Sharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLoaded() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_IsLoaded(swigCPtr);
    return ret;
  }

  public bool ComputeCheck(bool enforce) {
    // enforce is forwarded as given. As with ComputeGraph, the shorter overload leaves the missing
    // flag to a separate native binding.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  public bool ComputeCheck() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_1(swigCPtr);
    return ret;
  }

  public int MaxIdent() {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_MaxIdent(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Item(int id) {
    // id is not validated here, and no IntPtr.Zero test is made, so a wrapper is built whatever
    // pointer comes back.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_Item(swigCPtr, id), true);
    return ret;
  }

  public int ItemIdent(Standard.Standard_Transient item) {
    // Takes an item wrapper and sends its native pointer, so unlike Item it is followed by the
    // pending-exception check.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_ItemIdent(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient NamedItem(string name) {
    // The string form passes plain text and is not checked afterward. The handle form below passes
    // a native pointer and is checked.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_NamedItem__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  public Standard.Standard_Transient NamedItem(SWIGTYPE_p_Handle_TCollection_HAsciiString name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_NamedItem__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(name)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NameIdent(string name) {
    // Looks up by managed string only, so nothing is wrapped and no pending check follows.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NameIdent(swigCPtr, name);
    return ret;
  }

  public bool HasName(Standard.Standard_Transient item) {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_HasName(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString Name(Standard.Standard_Transient item) {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_Name(swigCPtr, Standard.Standard_Transient.getCPtr(item)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddItem(Standard.Standard_Transient item, bool active) {
    // The active flag is forwarded as given, and the int result is returned unchanged. The
    // single-argument overload leaves the active choice to its own native entry point.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_AddItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), active);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddItem(Standard.Standard_Transient item) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_AddItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddNamedItem(string name, Standard.Standard_Transient item, bool active) {
    // Arguments are sent in the order name, item, active. The item pointer makes this a checked
    // call in both overloads.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(item), active);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AddNamedItem(string name, Standard.Standard_Transient item) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetActive(Standard.Standard_Transient item, bool mode) {
    // mode is forwarded unchanged. The bool result is returned only after any pending native error
    // has been rethrown.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_SetActive(swigCPtr, Standard.Standard_Transient.getCPtr(item), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveNamedItem(string name) {
    // RemoveNamedItem and RemoveName both send only a string and are unchecked. RemoveItem further
    // down sends an object pointer and is checked.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_RemoveNamedItem(swigCPtr, name);
    return ret;
  }

  public bool RemoveName(string name) {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_RemoveName(swigCPtr, name);
    return ret;
  }

  public bool RemoveItem(Standard.Standard_Transient item) {
    // The only removal call that passes an object pointer, so it alone among the three removals
    // checks for a pending native error.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_RemoveItem(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearItems() {
    BribeNo680PINVOKE.IFSelect_WorkSession_ClearItems(swigCPtr);
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString ItemLabel(int id) {
    // id crosses as a plain int, and the label comes back as an owning opaque text handle rather
    // than a managed string.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_ItemLabel(swigCPtr, id), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ItemNames(Standard.Standard_Type type) {
    // The Standard_Type argument is passed through Standard_Transient.getCPtr, which compiles
    // because Standard_Type converts to Standard_Transient. The call is then checked like other
    // pointer-passing calls.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_ItemNames(swigCPtr, Standard.Standard_Transient.getCPtr(type)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ItemNamesForLabel(string label) {
    // Takes a managed label and returns an owning sequence-of-strings handle, with no pending
    // check because no wrapped object is passed.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_ItemNamesForLabel(swigCPtr, label), true);
    return ret;
  }

  public int NextIdentForLabel(string label, int id, int mode) {
    // label, id and mode are forwarded in that order. The shorter overload drops mode and binds to
    // a separate native entry point.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_0(swigCPtr, label, id, mode);
    return ret;
  }

  public int NextIdentForLabel(string label, int id) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_1(swigCPtr, label, id);
    return ret;
  }

  public Standard.Standard_Transient NewParamFromStatic(string statname, string name) {
    // statname and name go across as managed strings. The result is an owning Standard_Transient
    // wrapper whose concrete native type is not narrowed here.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_0(swigCPtr, statname, name), true);
    return ret;
  }

  public Standard.Standard_Transient NewParamFromStatic(string statname) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_1(swigCPtr, statname), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString TextParam(int id) {
    // id is passed unchecked. The text comes back as an owning opaque handle that TextValue can
    // take back.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_TextParam(swigCPtr, id), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString TextValue(SWIGTYPE_p_Handle_TCollection_HAsciiString par) {
    // Takes a text handle, such as those returned by TextParam or NewTextParam, and returns an
    // owning TCollection_AsciiString wrapper rather than a managed string. The handle pointer
    // makes this a checked call.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_TextValue(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(par)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString NewTextParam(string name) {
    // name is optional only through overloading: the parameterless version below calls its own
    // native binding.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString NewTextParam() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_1(swigCPtr), true);
    return ret;
  }

  public bool SetTextValue(SWIGTYPE_p_Handle_TCollection_HAsciiString par, string val) {
    // Writes val through the given handle. The bool result is returned unchanged, but only after
    // any pending native error has been rethrown.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_SetTextValue(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(par), val);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ResetItemSelection(Standard.Standard_Transient item) {
    // The item pointer makes this a checked call; the bool result passes through untouched.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ResetItemSelection(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearShareOut(bool onlydisp) {
    // onlydisp is forwarded unchanged, with no result and no check.
    BribeNo680PINVOKE.IFSelect_WorkSession_ClearShareOut(swigCPtr, onlydisp);
  }

  public int NbFinalModifiers(bool formodel) {
    // formodel is forwarded as given. ChangeModifierRank and ListFinalModifiers take a flag of the
    // same name.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NbFinalModifiers(swigCPtr, formodel);
    return ret;
  }

  public bool ChangeModifierRank(bool formodel, int before, int after) {
    // before and after are passed as plain ints with no managed range check, and the bool result
    // is returned as the native side gives it.
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_ChangeModifierRank(swigCPtr, formodel, before, after);
    return ret;
  }

  public void ClearFinalModifiers() {
    BribeNo680PINVOKE.IFSelect_WorkSession_ClearFinalModifiers(swigCPtr);
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString FilePrefix() {
    // The three getters here return owning opaque text handles, while the matching setters take
    // managed strings. Among those setters, only SetDefaultFileRoot returns a value.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_FilePrefix(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString DefaultFileRoot() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_DefaultFileRoot(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString FileExtension() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_FileExtension(swigCPtr), true);
    return ret;
  }

  public void SetFilePrefix(string name) {
    BribeNo680PINVOKE.IFSelect_WorkSession_SetFilePrefix(swigCPtr, name);
  }

  public bool SetDefaultFileRoot(string name) {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_SetDefaultFileRoot(swigCPtr, name);
    return ret;
  }

  public void SetFileExtension(string name) {
    BribeNo680PINVOKE.IFSelect_WorkSession_SetFileExtension(swigCPtr, name);
  }

  public string GiveFileRoot(string file) {
    // Both the argument and the result are managed strings, so no wrapper is created and nothing
    // needs disposing.
    string ret = BribeNo680PINVOKE.IFSelect_WorkSession_GiveFileRoot(swigCPtr, file);
    return ret;
  }

  public string GiveFileComplete(string file) {
    string ret = BribeNo680PINVOKE.IFSelect_WorkSession_GiveFileComplete(swigCPtr, file);
    return ret;
  }

  public void ClearFile() {
    BribeNo680PINVOKE.IFSelect_WorkSession_ClearFile(swigCPtr);
  }

  public void EvaluateFile() {
    BribeNo680PINVOKE.IFSelect_WorkSession_EvaluateFile(swigCPtr);
  }

  public int NbFiles() {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_NbFiles(swigCPtr);
    return ret;
  }

  public Interface.Interface_InterfaceModel FileModel(int num) {
    // num is forwarded unchecked, and each call yields a new owning model wrapper. FileName with
    // the same num returns an owning TCollection_AsciiString.
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.IFSelect_WorkSession_FileModel(swigCPtr, num), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString FileName(int num) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_FileName(swigCPtr, num), true);
    return ret;
  }

  public void BeginSentFiles(bool record) {
    // record is forwarded as given. SentFiles later returns an owning sequence-of-strings handle
    // from the native side.
    BribeNo680PINVOKE.IFSelect_WorkSession_BeginSentFiles(swigCPtr, record);
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString SentFiles() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo680PINVOKE.IFSelect_WorkSession_SentFiles(swigCPtr), true);
    return ret;
  }

  public bool SendSplit() {
    bool ret = BribeNo680PINVOKE.IFSelect_WorkSession_SendSplit(swigCPtr);
    return ret;
  }

  public int MaxSendingCount() {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_MaxSendingCount(swigCPtr);
    return ret;
  }

  public IFSelect_ReturnStatus SendAll(string filename, bool computegraph) {
    // Uses the same integer-to-enum cast as ReadFile. computegraph is forwarded, and the
    // one-argument overload binds to its own entry point.
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)BribeNo680PINVOKE.IFSelect_WorkSession_SendAll__SWIG_0(swigCPtr, filename, computegraph);
    return ret;
  }

  public IFSelect_ReturnStatus SendAll(string filename) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)BribeNo680PINVOKE.IFSelect_WorkSession_SendAll__SWIG_1(swigCPtr, filename);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(Standard.Standard_Transient obj) {
    // The object overload passes a native pointer and is checked. The two string overloads that
    // follow pass only text, the second of them omitting second, and are not checked.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_GiveList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first, string second) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_GiveList__SWIG_1(swigCPtr, first, second), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_GiveList__SWIG_2(swigCPtr, first), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveListFromList(string selname, Standard.Standard_Transient ent) {
    // selname is sent as text and ent as a native pointer; the entity is what makes this a checked
    // call.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_GiveListFromList(swigCPtr, selname, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveListCombined(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient l1, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient l2, int mode) {
    // Both sequence handles and mode are forwarded, with mode as a raw int. The result is a new
    // owning sequence wrapper, separate on the managed side from l1 and l2.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.IFSelect_WorkSession_GiveListCombined(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(l1), SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(l2), mode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int QueryCheckStatus(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_QueryCheckStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int QueryParent(Standard.Standard_Transient entdad, Standard.Standard_Transient entson) {
    // entdad is sent first and entson second. Swapping them changes which native pointer lands in
    // each parameter, and there is no managed check to catch it.
    int ret = BribeNo680PINVOKE.IFSelect_WorkSession_QueryParent(swigCPtr, Standard.Standard_Transient.getCPtr(entdad), Standard.Standard_Transient.getCPtr(entson));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetParams(SWIGTYPE_p_TColStd_SequenceOfTransient arg0, SWIGTYPE_p_TColStd_SequenceOfInteger uselist) {
    // Both arguments are opaque sequence wrappers passed by native pointer in the order arg0,
    // uselist, and the call is checked afterward.
    BribeNo680PINVOKE.IFSelect_WorkSession_SetParams(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfTransient.getCPtr(arg0), SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(uselist));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TraceStatics(int use, int mode) {
    // use and mode are plain ints; the one-argument overload omits mode and binds separately.
    BribeNo680PINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_0(swigCPtr, use, mode);
  }

  public void TraceStatics(int use) {
    BribeNo680PINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_1(swigCPtr, use);
  }

  public void DumpShare() {
    BribeNo680PINVOKE.IFSelect_WorkSession_DumpShare(swigCPtr);
  }

  public void ListItems(string label) {
    // The label overload sends text, and the parameterless one calls a separate native binding.
    // Neither returns a value or checks for pending errors.
    BribeNo680PINVOKE.IFSelect_WorkSession_ListItems__SWIG_0(swigCPtr, label);
  }

  public void ListItems() {
    BribeNo680PINVOKE.IFSelect_WorkSession_ListItems__SWIG_1(swigCPtr);
  }

  public void ListFinalModifiers(bool formodel) {
    BribeNo680PINVOKE.IFSelect_WorkSession_ListFinalModifiers(swigCPtr, formodel);
  }

  public void DumpModel(int level, SWIGTYPE_p_Handle_Message_Messenger S) {
    // S is a messenger handle wrapper passed by pointer, so this call is checked. TraceDumpModel
    // below takes only mode and is not.
    BribeNo680PINVOKE.IFSelect_WorkSession_DumpModel(swigCPtr, level, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TraceDumpModel(int mode) {
    BribeNo680PINVOKE.IFSelect_WorkSession_TraceDumpModel(swigCPtr, mode);
  }

  public void DumpEntity(Standard.Standard_Transient ent, int level, SWIGTYPE_p_Handle_Message_Messenger S) {
    // Passes two wrapped pointers, ent and S, plus level, and is checked once after the native
    // call.
    BribeNo680PINVOKE.IFSelect_WorkSession_DumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintEntityStatus(Standard.Standard_Transient ent, SWIGTYPE_p_Handle_Message_Messenger S) {
    BribeNo680PINVOKE.IFSelect_WorkSession_PrintEntityStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void TraceDumpEntity(Standard.Standard_Transient ent, int level) {
    // Sends only the entity pointer and level, with no messenger. The entity pointer still makes
    // it a checked call.
    BribeNo680PINVOKE.IFSelect_WorkSession_TraceDumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void EvaluateComplete(int mode) {
    // mode is forwarded as given; the parameterless overload uses its own native entry point.
    BribeNo680PINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_0(swigCPtr, mode);
  }

  public void EvaluateComplete() {
    BribeNo680PINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_1(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    // Asks the native object for its runtime type and returns it in a new owning Standard_Type
    // wrapper. TypeOf below gives the static counterpart and needs no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IFSelect_WorkSession_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new IFSelect_WorkSession DownCast(Standard.Standard_Transient T) {
    // The native cast result is tested against IntPtr.Zero before any wrapper exists, so a failed
    // cast creates no object and a success yields an owning wrapper. The pending check runs after
    // that, so a recorded native error is thrown instead of returning either result.
    IntPtr cPtr = BribeNo680PINVOKE.IFSelect_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T));
    IFSelect_WorkSession ret = (cPtr == IntPtr.Zero) ? null : new IFSelect_WorkSession(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no swigCPtr is involved. Each call builds a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IFSelect_WorkSession_TypeOf(), true);
    return ret;
  }

}

}
