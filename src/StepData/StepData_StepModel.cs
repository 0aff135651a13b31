/*
 * Wraps a native STEP model, a subclass of Interface_InterfaceModel, that holds entities, header
 * entities and per-entity integer identifier labels. Entity reads an entity by number. The header
 * methods add, look up by type, test, clear and dump header entities. The label methods assign,
 * read, clear and print labels. Every method forwards swigCPtr and its arguments to a native entry
 * point, and each one that takes a managed object argument rethrows a pending native exception
 * after the call.
 */
using System;

namespace StepData {
public class StepData_StepModel : Interface.Interface_InterfaceModel {
  internal StepData_StepModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public StepData_StepModel() : this(SWIG.BribeNo680PINVOKE.new_StepData_StepModel(), true) {
}

  /// <summary>
  /// num is forwarded as given. The result comes back as a base Standard_Transient wrapper, which
  /// the DownCast of a target class can narrow.
  /// </summary>
  public Standard.Standard_Transient Entity(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.StepData_StepModel_Entity(swigCPtr, num), true);
    return ret;
  }

  public override void GetFromAnother(Interface.Interface_InterfaceModel other) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped as the base Interface_InterfaceModel rather than as
  /// StepData_StepModel; StepData_StepModel.DownCast can narrow it when a step-model wrapper is
  /// needed.
  /// </summary>
  public override Interface.Interface_InterfaceModel NewEmptyModel() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo680PINVOKE.StepData_StepModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The Standard_Type argument crosses the boundary through Standard_Transient.getCPtr, the same
  /// way any transient does.
  /// </summary>
  public bool HasHeaderEntity(Standard.Standard_Type atype) {
    bool ret = SWIG.BribeNo680PINVOKE.StepData_StepModel_HasHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Entity, this returns the header entity as a base Standard_Transient wrapper with
  /// ownership, and DownCast on the expected class narrows it.
  /// </summary>
  public Standard.Standard_Transient HeaderEntity(Standard.Standard_Type atype) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.StepData_StepModel_HeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ClearHeader() {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_ClearHeader(swigCPtr);
  }

  public void AddHeaderEntity(Standard.Standard_Transient ent) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_AddHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The level argument is forwarded untouched. The one-argument overload below calls a separate
  /// native entry point that takes no level.
  /// </summary>
  public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ClearLabels() {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_ClearLabels(swigCPtr);
  }

  /// <summary>
  /// The ident is forwarded as given, and IdentLabel below reads the label for the same entity back
  /// from the native model.
  /// </summary>
  public void SetIdentLabel(Standard.Standard_Transient ent, int ident) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_SetIdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), ident);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int IdentLabel(Standard.Standard_Transient ent) {
    int ret = SWIG.BribeNo680PINVOKE.StepData_StepModel_IdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.StepData_StepModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The label comes back as an opaque SWIG handle type with ownership, not as a managed string.
  /// </summary>
  public override SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.StepData_StepModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepData_StepModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepData_StepModel DownCast(Standard.Standard_Transient T) {
    // Returns null for a zero native pointer and an owning wrapper otherwise; the pending check
    // runs after wrapping.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepData_StepModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepData_StepModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepData_StepModel(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepData_StepModel_TypeOf(), true);
    return ret;
  }

}
}
