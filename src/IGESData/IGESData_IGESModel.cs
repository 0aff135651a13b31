/*
 * Wraps a native IGES model and gives managed access to its header data. This covers the start
 * section as a sequence of text lines, the global section, and per-entity numbering, labels and
 * printing through a messenger handle. Each method passes swigCPtr to a native entry point of the
 * same name. Overloads without a level, copy flag, insertion index or parameter call separate
 * native entry points that apply their own defaults. Returned entities, models, labels and type
 * objects are owned by their new wrappers, but the global section wrapper is not.
 */
namespace IGESData {
using System;

public class IGESData_IGESModel : Interface.Interface_InterfaceModel {
  internal IGESData_IGESModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
}
  

        private void ensureTransientInheritance() {
          checkTransientInheritance();
        }
        
  public IGESData_IGESModel() : this(SWIG.BribeNo680PINVOKE.new_IGESData_IGESModel(), true) {
  }

  public override void ClearHeader() {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_ClearHeader(swigCPtr);
  }

  /// <summary>
  /// level is forwarded unchanged, and the overload below omits it and leaves its value to the
  /// native side.
  /// </summary>
  public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_DumpHeader__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_DumpHeader__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned handle wrapper for the start-section sequence, while NbStartLines and
  /// StartLine read lines by count and by number without that wrapper.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString StartSection() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_StartSection(swigCPtr), true);
    return ret;
  }

  public int NbStartLines() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_NbStartLines(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native text comes back as a managed string, so no wrapper or ownership is involved.
  /// </summary>
  public string StartLine(int num) {
    string ret = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_StartLine(swigCPtr, num);
    return ret;
  }

  public void ClearStartSection() {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_ClearStartSection(swigCPtr);
  }

  /// <summary>
  /// The copy flag is passed straight to native code, which decides from it how list is taken over.
  /// The overload below leaves that choice to its native default.
  /// </summary>
  public void SetStartSection(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString list, bool copy) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_SetStartSection__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString.getCPtr(list), copy);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartSection(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString list) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_SetStartSection__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString.getCPtr(list));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atnum is handed to native code as the insertion position, and the one-argument overload calls
  /// a separate entry point without it.
  /// </summary>
  public void AddStartLine(string line, int atnum) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_AddStartLine__SWIG_0(swigCPtr, line, atnum);
  }

  public void AddStartLine(string line) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_AddStartLine__SWIG_1(swigCPtr, line);
  }

  /// <summary>
  /// The wrapper is created non-owning and is also given this model, so disposing it does not free
  /// the native section.
  /// </summary>
  public IGESData_GlobalSection GlobalSection() {
    IGESData_GlobalSection ret = new IGESData_GlobalSection(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_GlobalSection(swigCPtr), false, this);
    return ret;
  }

  public void SetGlobalSection(IGESData_GlobalSection header) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_SetGlobalSection(swigCPtr, IGESData_GlobalSection.getCPtr(header));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ApplyStatic(string param) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_0(swigCPtr, param);
    return ret;
  }

  public bool ApplyStatic() {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native entity for num with ownership and has no zero-pointer test, so the result is
  /// never null.
  /// </summary>
  public IGESData_IGESEntity Entity(int num) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_Entity(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// The entity goes through Standard_Transient.getCPtr, and any native error is rethrown before
  /// the number is returned.
  /// </summary>
  public int DNum(IGESData_IGESEntity ent) {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_DNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is passed as a transient pointer, and native code decides what is taken from it.
  /// </summary>
  public override void GetFromAnother(Interface.Interface_InterfaceModel other) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_GetFromAnother(swigCPtr, Standard.Standard_Transient.getCPtr(other));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base Interface_InterfaceModel type, so reaching the IGES members
  /// needs IGESData_IGESModel.DownCast on it.
  /// </summary>
  public override Interface.Interface_InterfaceModel NewEmptyModel() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  public void SetLineWeights(double defw) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_SetLineWeights(swigCPtr, defw);
  }

  public override void ClearLabels() {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_ClearLabels(swigCPtr);
  }

  /// <summary>
  /// The entity and messenger S are passed as native pointers and output goes through S. PrintToLog
  /// and PrintInfo below take the same arguments in the same way.
  /// </summary>
  public override void PrintLabel(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_PrintLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void PrintToLog(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_PrintToLog(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintInfo(Standard.Standard_Transient ent, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.IGESData_IGESModel_PrintInfo(swigCPtr, Standard.Standard_Transient.getCPtr(ent), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning label wrapper is built before the pending-exception check, so a native error still
  /// throws instead of returning it.
  /// </summary>
  public override SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString StringLabel(Standard.Standard_Transient ent) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_StringLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native runtime type of this object, which can be a subtype, whereas TypeOf gives
  /// the static type without an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_IGESModel DownCast(Standard.Standard_Transient T) {
    // Any nonzero pointer gets a new owning wrapper, and a pending native exception is rethrown
    // only after that.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.IGESData_IGESModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_IGESModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGESData_IGESModel(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_IGESModel_TypeOf(), true);
    return ret;
  }


}

}
