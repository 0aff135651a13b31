/*
 * Exposes the directory fields and links of a native IGES entity to managed code through thin
 * BribeNo680PINVOKE forwarders. Each query returns one of three things: a primitive, an enum cast
 * from the native integer, or a new owning wrapper around the returned native pointer. Init, Set,
 * Associate and property methods pass swigCPtr together with new values to the native side.
 * Methods that take an entity, type or label handle check SWIGPendingException after the native
 * call and rethrow it. Methods that take only numbers or strings skip that check.
 */
namespace IGESData {
using System;
using SWIG;
/// <summary>
/// Managed view of a native IGES entity; every member forwards to the native object through the
/// pointer swigCPtr, so results reflect native state at the moment of the call.
/// </summary>
public class IGESData_IGESEntity : MMgt.MMgt_TShared {
  /// <summary>
  /// Internal, so only wrapper code builds instances from raw pointers; cMemoryOwn tells the base
  /// class whether this wrapper owns the native reference.
  /// </summary>
  internal IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override means this class adds no cleanup of its own to the base disposal.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new owning wrapper on every call, so two calls yield distinct managed objects.
  /// </summary>
  public IGESData_IGESType IGESType() {
    IGESData_IGESType ret = new IGESData_IGESType(BribeNo680PINVOKE.IGESData_IGESEntity_IGESType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Type and form numbers come straight from native state and are returned unchanged as int.
  /// </summary>
  public int TypeNumber() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_TypeNumber(swigCPtr);
    return ret;
  }

  public int FormNumber() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_FormNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// fieldnum is passed through unchecked, and the native side decides what it selects. Unlike
  /// DownCast, the returned pointer is wrapped without an IntPtr.Zero test, so this method never
  /// returns a managed null.
  /// </summary>
  public IGESData_IGESEntity DirFieldEntity(int fieldnum) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_DirFieldEntity(swigCPtr, fieldnum), true);
    return ret;
  }

  public bool HasStructure() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasStructure(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like DirFieldEntity, this always yields a wrapper object, whatever HasStructure reports.
  /// </summary>
  public IGESData_IGESEntity Structure() {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_Structure(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native integer is cast to IGESData_DefType with no range check, so any integer comes back
  /// as that enum type. The method is virtual, so subclasses may replace it. DefLevel, DefView and
  /// DefColor follow the same pattern.
  /// </summary>
  public virtual IGESData_DefType DefLineFont() {
    IGESData_DefType ret = (IGESData_DefType)BribeNo680PINVOKE.IGESData_IGESEntity_DefLineFont(swigCPtr);
    return ret;
  }

  public int RankLineFont() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_RankLineFont(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result directly as IGESData_LineFontEntity instead of going through DownCast, so no
  /// type test happens on the managed side.
  /// </summary>
  public IGESData_LineFontEntity LineFont() {
    IGESData_LineFontEntity ret = new IGESData_LineFontEntity(BribeNo680PINVOKE.IGESData_IGESEntity_LineFont(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts to IGESData_DefList, not to IGESData_DefType as DefLineFont and DefColor do.
  /// </summary>
  public virtual IGESData_DefList DefLevel() {
    IGESData_DefList ret = (IGESData_DefList)BribeNo680PINVOKE.IGESData_IGESEntity_DefLevel(swigCPtr);
    return ret;
  }

  public int Level() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_Level(swigCPtr);
    return ret;
  }

  public IGESData_LevelListEntity LevelList() {
    IGESData_LevelListEntity ret = new IGESData_LevelListEntity(BribeNo680PINVOKE.IGESData_IGESEntity_LevelList(swigCPtr), true);
    return ret;
  }

  public virtual IGESData_DefList DefView() {
    IGESData_DefList ret = (IGESData_DefList)BribeNo680PINVOKE.IGESData_IGESEntity_DefView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// View, SingleView and ViewList each return a new IGESData_ViewKindEntity wrapper from a
  /// different native entry point.
  /// </summary>
  public IGESData_ViewKindEntity View() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo680PINVOKE.IGESData_IGESEntity_View(swigCPtr), true);
    return ret;
  }

  public IGESData_ViewKindEntity SingleView() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo680PINVOKE.IGESData_IGESEntity_SingleView(swigCPtr), true);
    return ret;
  }

  public IGESData_ViewKindEntity ViewList() {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(BribeNo680PINVOKE.IGESData_IGESEntity_ViewList(swigCPtr), true);
    return ret;
  }

  public bool HasTransf() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasTransf(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A wrapper is returned even when HasTransf is false, because no zero test is made here.
  /// </summary>
  public IGESData_TransfEntity Transf() {
    IGESData_TransfEntity ret = new IGESData_TransfEntity(BribeNo680PINVOKE.IGESData_IGESEntity_Transf(swigCPtr), true);
    return ret;
  }

  public bool HasLabelDisplay() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasLabelDisplay(swigCPtr);
    return ret;
  }

  public IGESData_LabelDisplayEntity LabelDisplay() {
    IGESData_LabelDisplayEntity ret = new IGESData_LabelDisplayEntity(BribeNo680PINVOKE.IGESData_IGESEntity_LabelDisplay(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// BlankStatus, SubordinateStatus, UseFlag and HierarchyStatus match the four InitStatus
  /// arguments by name and order.
  /// </summary>
  public int BlankStatus() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_BlankStatus(swigCPtr);
    return ret;
  }

  public int SubordinateStatus() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_SubordinateStatus(swigCPtr);
    return ret;
  }

  public int UseFlag() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_UseFlag(swigCPtr);
    return ret;
  }

  public int HierarchyStatus() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_HierarchyStatus(swigCPtr);
    return ret;
  }

  public int LineWeightNumber() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_LineWeightNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as double, unlike the integer LineWeightNumber.
  /// </summary>
  public double LineWeight() {
    double ret = BribeNo680PINVOKE.IGESData_IGESEntity_LineWeight(swigCPtr);
    return ret;
  }

  public virtual IGESData_DefType DefColor() {
    IGESData_DefType ret = (IGESData_DefType)BribeNo680PINVOKE.IGESData_IGESEntity_DefColor(swigCPtr);
    return ret;
  }

  public int RankColor() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_RankColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds the ColorEntity wrapper through its internal constructor, the same path DownCast takes,
  /// but without DownCast's null test.
  /// </summary>
  public IGESData_ColorEntity Color() {
    IGESData_ColorEntity ret = new IGESData_ColorEntity(BribeNo680PINVOKE.IGESData_IGESEntity_Color(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// res1 and res2 are marshalled directly as strings by the P/Invoke layer, not through a getCPtr
  /// handle.
  /// </summary>
  public bool CResValues(string res1, string res2) {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_CResValues(swigCPtr, res1, res2);
    return ret;
  }

  public bool HasShortLabel() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasShortLabel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The label comes back as an opaque SWIGTYPE handle wrapper, not as a managed string. SetLabel
  /// accepts the same type.
  /// </summary>
  public SWIGTYPE_p_Handle_TCollection_HAsciiString ShortLabel() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IGESData_IGESEntity_ShortLabel(swigCPtr), true);
    return ret;
  }

  public virtual bool HasSubScriptNumber() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasSubScriptNumber(swigCPtr);
    return ret;
  }

  public int SubScriptNumber() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_SubScriptNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ent is converted with Standard_Transient.getCPtr. Any exception the native call queued is
  /// rethrown before the method returns, so native errors surface here as managed exceptions.
  /// </summary>
  public void InitDirFieldEntity(int fieldnum, IGESData_IGESEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitDirFieldEntity(swigCPtr, fieldnum, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitTransf(IGESData_TransfEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitTransf(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitView(IGESData_ViewKindEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitView(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads call separate native entry points. This one forwards rank, while the other
  /// passes no rank at all. InitLevel and InitColor use the same pairing with val and rank.
  /// </summary>
  public void InitLineFont(IGESData_LineFontEntity ent, int rank) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLineFont(IGESData_LineFontEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitLineFont__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLevel(IGESData_LevelListEntity ent, int val) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitLevel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), val);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitLevel(IGESData_LevelListEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitLevel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent, int rank) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(ent), rank);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitColor(IGESData_ColorEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only integers, so it needs no handle conversion and makes no SWIGPendingException check
  /// after the call. SetLineWeight is the other setter like this.
  /// </summary>
  public void InitStatus(int blank, int subordinate, int useflag, int hierarchy) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitStatus(swigCPtr, blank, subordinate, useflag, hierarchy);
  }

  /// <summary>
  /// The label goes through its own getCPtr rather than Standard_Transient's, matching the opaque
  /// handle type that ShortLabel and NameValue return.
  /// </summary>
  public void SetLabel(SWIGTYPE_p_Handle_TCollection_HAsciiString label, int sub) {
    BribeNo680PINVOKE.IGESData_IGESEntity_SetLabel__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(label), sub);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(SWIGTYPE_p_Handle_TCollection_HAsciiString label) {
    BribeNo680PINVOKE.IGESData_IGESEntity_SetLabel__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(label));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes three values in one native call: str, another entity; lab, a label display entity; and
  /// weightnum, an integer. Both entities are converted with Standard_Transient.getCPtr.
  /// </summary>
  public void InitMisc(IGESData_IGESEntity str, IGESData_LabelDisplayEntity lab, int weightnum) {
    BribeNo680PINVOKE.IGESData_IGESEntity_InitMisc(swigCPtr, Standard.Standard_Transient.getCPtr(str), Standard.Standard_Transient.getCPtr(lab), weightnum);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOneParent() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasOneParent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a wrapper whatever HasOneParent reports, since the pointer is wrapped without a zero
  /// test.
  /// </summary>
  public IGESData_IGESEntity UniqueParent() {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_UniqueParent(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Location, VectorLocation and CompoundLocation each return a new owning gp_GTrsf wrapper from
  /// their own native entry point.
  /// </summary>
  public gp.gp_GTrsf Location() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo680PINVOKE.IGESData_IGESEntity_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_GTrsf VectorLocation() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo680PINVOKE.IGESData_IGESEntity_VectorLocation(swigCPtr), true);
    return ret;
  }

  public gp.gp_GTrsf CompoundLocation() {
    gp.gp_GTrsf ret = new gp.gp_GTrsf(BribeNo680PINVOKE.IGESData_IGESEntity_CompoundLocation(swigCPtr), true);
    return ret;
  }

  public bool HasName() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_HasName(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString NameValue() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.IGESData_IGESEntity_NameValue(swigCPtr), true);
    return ret;
  }

  public bool ArePresentAssociativities() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_ArePresentAssociativities(swigCPtr);
    return ret;
  }

  public int NbAssociativities() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_NbAssociativities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// atype is a type descriptor passed through Standard_Transient.getCPtr. The TypeOf method of the
  /// wanted class supplies it; for example, IGESData_ColorEntity.TypeOf() counts associativities of
  /// the color type.
  /// </summary>
  public int NbTypedAssociativities(Standard.Standard_Type atype) {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_NbTypedAssociativities(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as a plain IGESData_IGESEntity. To reach the specific wrapper class, pass it
  /// through that class's DownCast.
  /// </summary>
  public IGESData_IGESEntity TypedAssociativity(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_TypedAssociativity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Associate and Dissociate take the other entity by handle and rethrow pending native
  /// exceptions. AddProperty and RemoveProperty do the same for properties.
  /// </summary>
  public void Associate(IGESData_IGESEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_Associate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dissociate(IGESData_IGESEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_Dissociate(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ArePresentProperties() {
    bool ret = BribeNo680PINVOKE.IGESData_IGESEntity_ArePresentProperties(swigCPtr);
    return ret;
  }

  public int NbProperties() {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_NbProperties(swigCPtr);
    return ret;
  }

  public int NbTypedProperties(Standard.Standard_Type atype) {
    int ret = BribeNo680PINVOKE.IGESData_IGESEntity_NbTypedProperties(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// anum is forwarded unchecked to pick one of the properties of atype. The overload without it
  /// calls a separate native entry point that takes no index.
  /// </summary>
  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype, int anum) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(atype), anum), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IGESData_IGESEntity TypedProperty(Standard.Standard_Type atype) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(BribeNo680PINVOKE.IGESData_IGESEntity_TypedProperty__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddProperty(IGESData_IGESEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_AddProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveProperty(IGESData_IGESEntity ent) {
    BribeNo680PINVOKE.IGESData_IGESEntity_RemoveProperty(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the three values straight through, with no pending-exception check.
  /// </summary>
  public void SetLineWeight(double defw, double maxw, int gradw) {
    BribeNo680PINVOKE.IGESData_IGESEntity_SetLineWeight(swigCPtr, defw, maxw, gradw);
  }

  /// <summary>
  /// Overrides the base DynamicType and is itself overridden in IGESData_ColorEntity, so the
  /// object's own class decides which native type query runs.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESData_IGESEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_IGESEntity DownCast(Standard.Standard_Transient T) {
    // The null test on cPtr runs before any wrapper is made, so a failed cast creates no object.
    // The pending-exception check comes afterwards, so a native error still throws.
    IntPtr cPtr = BribeNo680PINVOKE.IGESData_IGESEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_IGESEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_IGESEntity(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It yields the descriptor that NbTypedAssociativities,
  /// TypedAssociativity and the typed property methods expect.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESData_IGESEntity_TypeOf(), true);
    return ret;
  }

}

}
