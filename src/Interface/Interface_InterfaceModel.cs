/*
 * Exposes a native entity model to .NET as a thin wrapper: each public method forwards to a
 * matching static function on SWIG.BribeNo680PINVOKE, naming the native instance by swigCPtr and
 * other wrappers by their getCPtr. Entities are reached both as wrapper objects and as int
 * numbers. Object results come back as new wrappers created with ownership set to true, and enum
 * results are plain casts of the native int. Every call that passes another wrapper's pointer is
 * followed by a rethrow of any pending native exception, and calls that pass only ints, bools or
 * strings skip that check.
 */
namespace Interface {
                using System;
  
public class Interface_InterfaceModel : MMgt.MMgt_TShared {
  internal Interface_InterfaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no step of its own when the base invokes this hook.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Only the native entry runs here, and the managed wrapper keeps the same swigCPtr afterwards,
  /// so later calls still target that native object.
  /// </summary>
  public void Destroy() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Destroy(swigCPtr);
  }

  public bool DispatchStatus() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_DispatchStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clear, ClearEntities, ClearLabels and ClearHeader each call their own native entry. None of
  /// them calls another from C#, so a managed override of ClearEntities is not reached through
  /// Clear.
  /// </summary>
  public virtual void Clear() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Clear(swigCPtr);
  }

  public virtual void ClearEntities() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ClearEntities(swigCPtr);
  }

  public virtual void ClearLabels() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ClearLabels(swigCPtr);
  }

  public virtual void ClearHeader() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ClearHeader(swigCPtr);
  }

  /// <summary>
  /// The native count is returned as is. No method in this class checks its num arguments against
  /// it, so any range rule is enforced only on the native side.
  /// </summary>
  public int NbEntities() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NbEntities(swigCPtr);
    return ret;
  }

  public bool Contains(Standard.Standard_Transient anentity) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Number(Standard.Standard_Transient anentity) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Number(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is always typed as the base Standard_Transient, whatever the entity's concrete
  /// type, so a specific wrapper needs that type's DownCast. Each call creates a new owning
  /// wrapper, so two calls give two distinct managed objects.
  /// </summary>
  public Standard.Standard_Transient Value(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTypes(Standard.Standard_Transient ent) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NbTypes(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Type Type(Standard.Standard_Transient ent, int num) {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Type__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), num), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every shorter overload in this class, this calls its own native entry (the __SWIG_1 or
  /// __SWIG_2 variant) instead of calling the longer overload from C#, so the value of the omitted
  /// argument is decided on the native side.
  /// </summary>
  public Standard.Standard_Type Type(Standard.Standard_Transient ent) {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Type__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is already marshalled to a managed string, so no wrapper or ownership flag
  /// is involved.
  /// </summary>
  public string TypeName(Standard.Standard_Transient ent, bool complete) {
    string ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_TypeName__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), complete);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string TypeName(Standard.Standard_Transient ent) {
    string ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_TypeName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-free: it needs no model instance and passes typnam straight through.
  /// </summary>
  public static string ClassName(string typnam) {
    string ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ClassName(typnam);
    return ret;
  }

  /// <summary>
  /// A plain cast with no range check, so a native value outside Interface_DataState appears as an
  /// unnamed enum value rather than an error.
  /// </summary>
  public Interface_DataState EntityState(int num) {
    Interface_DataState ret = (Interface_DataState)SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_EntityState(swigCPtr, num);
    return ret;
  }

  public bool IsReportEntity(int num, bool semantic) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_0(swigCPtr, num, semantic);
    return ret;
  }

  public bool IsReportEntity(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped without the zero-pointer test that DownCast uses, so this
  /// never returns null.
  /// </summary>
  public Interface_ReportEntity ReportEntity(int num, bool semantic) {
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_0(swigCPtr, num, semantic), true);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num) {
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public bool IsErrorEntity(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_IsErrorEntity(swigCPtr, num);
    return ret;
  }

  public bool IsRedefinedContent(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_IsRedefinedContent(swigCPtr, num);
    return ret;
  }

  public bool ClearReportEntity(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ClearReportEntity(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Although rep is typed Interface_ReportEntity, its pointer is taken through
  /// Standard.Standard_Transient.getCPtr, the same path that SetGlobalCheck, VerifyCheck,
  /// GetFromAnother and SetTemplate use for their arguments.
  /// </summary>
  public bool SetReportEntity(int num, Interface_ReportEntity rep) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_SetReportEntity(swigCPtr, num, Standard.Standard_Transient.getCPtr(rep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep, bool semantic) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(rep), semantic);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(rep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUnknownEntity(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_IsUnknownEntity(swigCPtr, num);
    return ret;
  }

  public void FillSemanticChecks(Interface_CheckIterator checks, bool clear) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_0(swigCPtr, Interface_CheckIterator.getCPtr(checks), clear);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FillSemanticChecks(Interface_CheckIterator checks) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_1(swigCPtr, Interface_CheckIterator.getCPtr(checks));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSemanticChecks() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_HasSemanticChecks(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning Interface_Check, with no null result, and
  /// no exception check because only ints and a bool cross.
  /// </summary>
  public Interface_Check Check(int num, bool syntactic) {
    Interface_Check ret = new Interface_Check(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Check(swigCPtr, num, syntactic), true);
    return ret;
  }

  public virtual void Reservate(int nbent) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Reservate(swigCPtr, nbent);
  }

  public virtual void AddEntity(Standard.Standard_Transient anentity) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_AddEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nument crosses as a plain int and anent as a pointer. No C# check ties nument to NbEntities,
  /// and only the pointer argument triggers the pending-exception rethrow.
  /// </summary>
  public void ReplaceEntity(int nument, Standard.Standard_Transient anent) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ReplaceEntity(swigCPtr, nument, Standard.Standard_Transient.getCPtr(anent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only ints cross here and in ChangeOrder, so these reorder calls never rethrow a pending native
  /// exception from this wrapper.
  /// </summary>
  public void ReverseOrders(int after) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_0(swigCPtr, after);
  }

  public void ReverseOrders() {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_1(swigCPtr);
  }

  public void ChangeOrder(int oldnum, int newnum, int count) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_0(swigCPtr, oldnum, newnum, count);
  }

  public void ChangeOrder(int oldnum, int newnum) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_1(swigCPtr, oldnum, newnum);
  }

  /// <summary>
  /// aniter, like iter in FillIterator, is passed through Interface_EntityIterator.getCPtr rather
  /// than the Standard_Transient path used for handle-type arguments.
  /// </summary>
  public void GetFromTransfer(Interface_EntityIterator aniter) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_GetFromTransfer(swigCPtr, Interface_EntityIterator.getCPtr(aniter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other goes through Standard.Standard_Transient.getCPtr, so a wrapper of any class derived from
  /// Interface_InterfaceModel is accepted.
  /// </summary>
  public virtual void GetFromAnother(Interface_InterfaceModel other) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This implementation always wraps the result as Interface_InterfaceModel, even when called
  /// through a subclass that does not override it. A caller that needs the specific type must pass
  /// the result to that type's DownCast.
  /// </summary>
  public virtual Interface_InterfaceModel NewEmptyModel() {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native call. Only ints cross, so there is no
  /// pending-exception check here or in CategoryNumber.
  /// </summary>
  public bool SetCategoryNumber(int num, int val) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_SetCategoryNumber(swigCPtr, num, val);
    return ret;
  }

  public int CategoryNumber(int num) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_CategoryNumber(swigCPtr, num);
    return ret;
  }

  public void FillIterator(Interface_EntityIterator iter) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_FillIterator(swigCPtr, Interface_EntityIterator.getCPtr(iter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Entities and both Reports overloads return a new owning iterator wrapper on each call.
  /// FillIterator instead takes an iterator from the caller and returns nothing.
  /// </summary>
  public Interface_EntityIterator Entities() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Entities(swigCPtr), true);
    return ret;
  }

  public Interface_EntityIterator Reports(bool semantic) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Reports__SWIG_0(swigCPtr, semantic), true);
    return ret;
  }

  public Interface_EntityIterator Reports() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Reports__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Interface_Check GlobalCheck(bool syntactic) {
    Interface_Check ret = new Interface_Check(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_0(swigCPtr, syntactic), true);
    return ret;
  }

  public Interface_Check GlobalCheck() {
    Interface_Check ret = new Interface_Check(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both SetGlobalCheck and VerifyCheck pass ach by its transient pointer. Only VerifyCheck is
  /// virtual, so only it can be replaced by a managed subclass.
  /// </summary>
  public void SetGlobalCheck(Interface_Check ach) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_SetGlobalCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VerifyCheck(Interface_Check ach) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_VerifyCheck(swigCPtr, Standard.Standard_Transient.getCPtr(ach));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is an opaque SWIG handle type, and only its getCPtr is used, so no typed managed messenger
  /// is involved.
  /// </summary>
  public virtual void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Print is not virtual while PrintLabel and PrintToLog are. A managed subclass can therefore
  /// change label and log output for callers using this wrapper, but not Print.
  /// </summary>
  public void Print(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger s, int mode) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(s), mode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger s) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(s));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintToLog(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_PrintToLog(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The label comes back as an opaque HAsciiString handle wrapper owned by the caller, not as a
  /// managed string as TypeName returns.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three overloads reaches a distinct native entry, so defaults for lastnum and exact
  /// are set natively. Only a string and ints cross, so none of them checks for a pending
  /// exception.
  /// </summary>
  public virtual int NextNumberForLabel(string label, int lastnum, bool exact) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_0(swigCPtr, label, lastnum, exact);
    return ret;
  }

  public virtual int NextNumberForLabel(string label, int lastnum) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_1(swigCPtr, label, lastnum);
    return ret;
  }

  public virtual int NextNumberForLabel(string label) {
    int ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_2(swigCPtr, label);
    return ret;
  }

  /// <summary>
  /// The template methods are static and keyed only by a name string, so they work without any
  /// model instance.
  /// </summary>
  public static bool HasTemplate(string name) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_HasTemplate(name);
    return ret;
  }

  /// <summary>
  /// Unlike DownCast, the pointer is wrapped with no zero check, so this method never returns null.
  /// </summary>
  public static Interface_InterfaceModel Template(string name) {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_Template(name), true);
    return ret;
  }

  public static bool SetTemplate(string name, Interface_InterfaceModel model) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_SetTemplate(name, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list comes back as an opaque handle wrapper owned by the caller.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListTemplates() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_ListTemplates(), true);
    return ret;
  }

  /// <summary>
  /// DynamicType queries the instance through swigCPtr, while TypeOf takes no instance, so the two
  /// can differ for the same wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Interface_InterfaceModel DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Each successful cast creates a new owning wrapper, separate from the wrapper passed as T.
    Interface_InterfaceModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_InterfaceModel(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_InterfaceModel_TypeOf(), true);
    return ret;
  }
}
}
