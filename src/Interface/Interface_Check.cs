/*
 * Wraps a native check object that sorts messages into fails, warnings and info messages and can
 * hold one entity. Each managed method forwards the inherited swigCPtr, plus converted arguments,
 * to a static entry point in SWIG.BribeNo680PINVOKE. Wrapped arguments are reduced to raw pointers
 * with getCPtr. Returned pointers are wrapped in new proxies whose second constructor argument
 * says whether that proxy owns the native memory. After calls that take wrapped objects,
 * SWIGPendingException is checked and any pending exception is rethrown, so a native error
 * surfaces on the call that raised it.
 */
using System;

namespace Interface {
/// <summary>
/// Derives from MMgt.MMgt_TShared, whose constructor receives the native pointer and ownership
/// flag; swigCPtr, used by every instance method below, is not declared here and so comes from that
/// base chain.
/// </summary>
public class Interface_Check : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer instead of creating a new native object; DownCast uses it
  /// with cMemoryOwn true, so the new proxy becomes responsible for that native instance.
  /// </summary>
  internal Interface_Check(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }
// Methods for class Interface_Check
  public Interface_Check() : this(SWIG.BribeNo680PINVOKE.new_Interface_Check__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native check tied to anentity, passed as a raw pointer; the proxy owns the result,
  /// and the pending-exception test runs only after the native constructor has returned and the
  /// base constructor has stored the pointer.
  /// </summary>
  public Interface_Check(Standard.Standard_Transient anentity) : this(SWIG.BribeNo680PINVOKE.new_Interface_Check__SWIG_1(Standard.Standard_Transient.getCPtr(anentity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fail entries can be added in several ways: a message object, a string handle with or without a
  /// second handle, or plain managed strings. Each overload calls its own native entry point, so no
  /// default is filled in on the managed side.
  /// </summary>
  public void SendFail(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Interface_Check_SendFail(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddFail__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString orig) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddFail__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess), SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(orig));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Managed strings are handed straight to P/Invoke marshalling; unlike the handle-based
  /// overloads, these string overloads do not consult SWIGPendingException after the call.
  /// </summary>
  public void AddFail(string amess, string orig) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddFail__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddFail(string amess) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddFail__SWIG_3(swigCPtr, amess);
  }

  public void AddFail(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddFail__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar queries return the native result unchanged and do no exception check.
  /// </summary>
  public bool HasFailed() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_HasFailed(swigCPtr);
    return ret;
  }

  public int NbFails() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Check_NbFails(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned handle proxy is built with ownership false, so disposing it does not release the
  /// native string; the flag final is forwarded as is, and the one-argument overload uses a
  /// separate native entry point.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Fail(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Fail__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Fail(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Fail__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  /// <summary>
  /// Same lookup as Fail but returned as a managed string produced by marshalling, with no
  /// exception check.
  /// </summary>
  public string CFail(int num, bool final) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CFail__SWIG_0(swigCPtr, num, final); return s;
  }

  public string CFail(int num) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CFail__SWIG_1(swigCPtr, num); return s;
  }

  /// <summary>
  /// Unlike Fail, the returned sequence proxy is built with ownership true, so this proxy is
  /// responsible for the native sequence handle it receives.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Fails(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Fails__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Fails() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Fails__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The warning group mirrors the fail group member for member, including which overloads check
  /// for pending exceptions and which ownership flag each getter uses.
  /// </summary>
  public void SendWarning(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Interface_Check_SendWarning(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddWarning__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString amess, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString orig) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddWarning__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(amess), SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(orig));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(string amess, string orig) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddWarning__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddWarning(string amess) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddWarning__SWIG_3(swigCPtr, amess);
  }

  public void AddWarning(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Interface_Check_AddWarning__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterparts of HasFailed and NbFails for the warning group, forwarded the same way.
  /// </summary>
  public bool HasWarnings() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_HasWarnings(swigCPtr);
    return ret;
  }

  public int NbWarnings() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Check_NbWarnings(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Warning(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Warning__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Warning(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Warning__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  public string CWarning(int num, bool final) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CWarning__SWIG_0(swigCPtr, num, final); return s;
  }

  public string CWarning(int num) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CWarning__SWIG_1(swigCPtr, num); return s;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Warnings(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Warnings__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Warnings() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_Warnings__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Info messages are added only through this message-object call in this class; there are no
  /// string or handle overloads for them.
  /// </summary>
  public void SendMsg(SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Interface_Check_SendMsg(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Info-message getters follow the same ownership pattern: single entries are non-owning, and
  /// whole sequences returned by InfoMsgs are owning.
  /// </summary>
  public int NbInfoMsgs() {
    int ret = SWIG.BribeNo680PINVOKE.Interface_Check_NbInfoMsgs(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString InfoMsg(int num, bool final) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_InfoMsg__SWIG_0(swigCPtr, num, final), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString InfoMsg(int num) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_InfoMsg__SWIG_1(swigCPtr, num), false);
    return ret;
  }

  public string CInfoMsg(int num, bool final) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CInfoMsg__SWIG_0(swigCPtr, num, final); return s;
  }

  public string CInfoMsg(int num) { string s = SWIG.BribeNo680PINVOKE.Interface_Check_CInfoMsg__SWIG_1(swigCPtr, num); return s;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString InfoMsgs(bool final) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_InfoMsgs__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString InfoMsgs() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Check_InfoMsgs__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast to Interface_CheckStatus; C# performs this cast without validation, so
  /// a value matching no declared member still yields an enum value.
  /// </summary>
  public Interface_CheckStatus Status() {
    Interface_CheckStatus ret = (Interface_CheckStatus)SWIG.BribeNo680PINVOKE.Interface_Check_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int, the reverse of the cast in Status.
  /// </summary>
  public bool Complies(Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_Complies__SWIG_0(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Combines a message handle, the int incl and a status in one native query; because a wrapped
  /// handle is passed, pending exceptions are checked before the result is returned.
  /// </summary>
  public bool Complies(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_Complies__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(mess), incl, (int)status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasEntity() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_HasEntity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always constructs a new owning Standard_Transient proxy with no zero-pointer test, unlike
  /// DownCast; HasEntity is the managed way to ask first.
  /// </summary>
  public Standard.Standard_Transient Entity() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Interface_Check_Entity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Clear and the three group-specific clears each map to their own native call, with no exception
  /// check.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo680PINVOKE.Interface_Check_Clear(swigCPtr);
  }

  public void ClearFails() {
    SWIG.BribeNo680PINVOKE.Interface_Check_ClearFails(swigCPtr);
  }

  public void ClearWarnings() {
    SWIG.BribeNo680PINVOKE.Interface_Check_ClearWarnings(swigCPtr);
  }

  public void ClearInfoMsgs() {
    SWIG.BribeNo680PINVOKE.Interface_Check_ClearInfoMsgs(swigCPtr);
  }

  /// <summary>
  /// Takes the same three arguments as the detailed Complies overload, but calls a separate native
  /// entry point and returns its bool result after the exception check.
  /// </summary>
  public bool Remove(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_Remove(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(mess), incl, (int)status);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pref is marshalled as a managed string; the one-argument overload calls a separate native
  /// entry point instead of passing a default num.
  /// </summary>
  public bool Mend(string pref, int num) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_Mend__SWIG_0(swigCPtr, pref, num);
    return ret;
  }

  public bool Mend(string pref) {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_Check_Mend__SWIG_1(swigCPtr, pref);
    return ret;
  }

  /// <summary>
  /// The entity crosses as a raw pointer from Standard_Transient.getCPtr, and the exception check
  /// follows the call.
  /// </summary>
  public void SetEntity(Standard.Standard_Transient anentity) {
    SWIG.BribeNo680PINVOKE.Interface_Check_SetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetEntity(Standard.Standard_Transient anentity) {
    SWIG.BribeNo680PINVOKE.Interface_Check_GetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other is passed through Standard_Transient.getCPtr, which compiles only because an
  /// Interface_Check converts to Standard_Transient through its base chain.
  /// </summary>
  public void GetMessages(Interface_Check other) {
    SWIG.BribeNo680PINVOKE.Interface_Check_GetMessages(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer conversion as GetMessages, with the bool failsonly forwarded unchanged.
  /// </summary>
  public void GetAsWarning(Interface_Check other, bool failsonly) {
    SWIG.BribeNo680PINVOKE.Interface_Check_GetAsWarning(swigCPtr, Standard.Standard_Transient.getCPtr(other), failsonly);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here final is an int, whereas the message getters take final as a bool; both are forwarded as
  /// given. The messenger handle is checked for pending exceptions afterward.
  /// </summary>
  public void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level, int final) {
    SWIG.BribeNo680PINVOKE.Interface_Check_Print__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level, final);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S, int level) {
    SWIG.BribeNo680PINVOKE.Interface_Check_Print__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), level);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Trace needs no messenger argument; its three overloads drop trailing arguments and map to
  /// three distinct native entry points, with no exception check.
  /// </summary>
  public void Trace(int level, int final) {
    SWIG.BribeNo680PINVOKE.Interface_Check_Trace__SWIG_0(swigCPtr, level, final);
  }

  public void Trace(int level) {
    SWIG.BribeNo680PINVOKE.Interface_Check_Trace__SWIG_1(swigCPtr, level);
  }

  public void Trace() {
    SWIG.BribeNo680PINVOKE.Interface_Check_Trace__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Overrides the base DynamicType and wraps the native type pointer in a new owning
  /// Standard_Standard_Type proxy on each call.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Check_DynamicType(swigCPtr), true);
    return ret;
  }

// Downcast method
  public static Interface_Check DownCast(Standard.Standard_Transient T) {
    // The native side performs the type test on T's raw pointer and yields IntPtr.Zero when T is
    // not of this type.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_Check_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null, so callers must test the result; any other pointer gets a fresh
    // owning proxy through the internal constructor.
    Interface_Check ret = (cPtr == IntPtr.Zero) ? null : new Interface_Check(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the type descriptor can be obtained without an instance; each call returns a new
  /// owning proxy.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Check_TypeOf(), true);
    return ret;
  }

}

}
