/*
 * Transfer_ProcessForTransient gives .NET access to a native transfer-process object. Each call
 * goes through a static entry point of SWIG.BribeNo680PINVOKE, with the instance's swigCPtr as the
 * first argument. Object arguments are passed as raw native pointers taken from their getCPtr
 * accessors. Objects that native code returns are wrapped in new managed instances, created with
 * the ownership flag set to true. Every member that takes an object argument then polls
 * SWIGPendingException.Pending and throws what Retrieve returns; members that take only numbers,
 * booleans or nothing skip that poll. All instance state lives in the native object, since the
 * class declares no fields of its own.
 */
using System;

namespace Transfer {
/// <summary>
/// Derives from MMgt.MMgt_TShared, which receives the native pointer and ownership flag. swigCPtr,
/// read by every instance member below, is inherited from that base rather than declared here.
/// </summary>
public class Transfer_ProcessForTransient : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base unchanged. Every
  /// construction path inside this class, DownCast included, passes true.
  /// </summary>
  internal Transfer_ProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no cleanup step of its own
  /// here.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Delegates straight to the inherited checkTransientInheritance and does nothing else.
  /// </summary>
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native object from nb alone. With no object argument, no pending-exception poll
  /// follows the call.
  /// </summary>
  public Transfer_ProcessForTransient(int nb) : this(SWIG.BribeNo680PINVOKE.new_Transfer_ProcessForTransient__SWIG_0(nb), true) {
  }

  /// <summary>
  /// The parameterless form has its own native entry point rather than forwarding a default nb, so
  /// any default is chosen on the native side.
  /// </summary>
  public Transfer_ProcessForTransient() : this(SWIG.BribeNo680PINVOKE.new_Transfer_ProcessForTransient__SWIG_1(), true) {
  }

  /// <summary>
  /// The messenger is passed as a raw pointer. The poll runs in the constructor body, after the
  /// base constructor has already stored the new pointer with ownership true, so a thrown native
  /// error abandons a wrapper that already holds that pointer.
  /// </summary>
  public Transfer_ProcessForTransient(SWIG.SWIGTYPE_p_Handle_Message_Messenger printer, int nb) : this(SWIG.BribeNo680PINVOKE.new_Transfer_ProcessForTransient__SWIG_2(SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(printer), nb), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form without nb, through a separate native entry point. The poll
  /// follows the base constructor in the same order.
  /// </summary>
  public Transfer_ProcessForTransient(SWIG.SWIGTYPE_p_Handle_Message_Messenger printer) : this(SWIG.BribeNo680PINVOKE.new_Transfer_ProcessForTransient__SWIG_3(SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(printer)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and Clean map to two distinct native entry points. Neither takes arguments or polls for
  /// a pending exception, so a native error there is not rethrown by this wrapper.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Clear(swigCPtr);
  }

  public void Clean() {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Clean(swigCPtr);
  }

  /// <summary>
  /// nb is forwarded as is, with no range check on this side.
  /// </summary>
  public void Resize(int nb) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Resize(swigCPtr, nb);
  }

  /// <summary>
  /// The actor goes through Standard_Transient.getCPtr. That same accessor serves every
  /// transient-derived argument in this class, including binders and Standard_Type values.
  /// </summary>
  public void SetActor(Transfer_ActorOfProcessForTransient actor) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetActor(swigCPtr, Standard.Standard_Transient.getCPtr(actor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always builds a new wrapper with ownership true, even when the native pointer is zero. Only
  /// DownCast turns a zero pointer into null.
  /// </summary>
  public Transfer_ActorOfProcessForTransient Actor() {
    Transfer_ActorOfProcessForTransient ret = new Transfer_ActorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Actor(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The Transfer_Binder wrapper is constructed before the pending poll, so when the poll throws,
  /// that wrapper is never returned to the caller.
  /// </summary>
  public Transfer_Binder Find(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Find(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native boolean directly. Because the poll sits between the call and the return, a
  /// native error replaces the boolean with an exception.
  /// </summary>
  public bool IsBound(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same call, poll and return order as IsBound, through its own native entry point.
  /// </summary>
  public bool IsAlreadyUsed(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_IsAlreadyUsed(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bind and Rebind use separate native entry points with identical arguments. This wrapper does
  /// not test whether start is already bound before either call.
  /// </summary>
  public void Bind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rebind(Standard.Standard_Transient start, Transfer_Binder binder) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Rebind(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean after the poll, like IsBound.
  /// </summary>
  public bool Unbind(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Unbind(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Find, the result is wrapped before the poll and owns its native pointer.
  /// </summary>
  public Transfer_Binder FindElseBind(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_FindElseBind(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The messenger travels as a raw pointer from its own getCPtr accessor, not the transient one.
  /// </summary>
  public void SetMessenger(SWIG.SWIGTYPE_p_Handle_Message_Messenger messenger) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetMessenger(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(messenger));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer comes back in a new messenger wrapper with ownership true. No poll
  /// follows.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Message_Messenger Messenger() {
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Messenger(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// tracelev is forwarded unchecked and without a poll; TraceLevel reads the value back from the
  /// native object.
  /// </summary>
  public void SetTraceLevel(int tracelev) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_TraceLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SendFail, SendWarning and SendMsg take the same two pointers but call three distinct native
  /// entry points.
  /// </summary>
  public void SendFail(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SendFail(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SendWarning(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SendMsg(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each AddFail overload maps to its own numbered native entry point (__SWIG_0, __SWIG_1,
  /// __SWIG_2), chosen by C# overload resolution from the argument types. The strings are
  /// marshalled by the PINVOKE declaration, not here.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without orig, the two-argument native entry point is called, so whatever stands in for the
  /// origin is decided natively.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddError follows the AddFail numbering: __SWIG_0 takes mess and orig, __SWIG_1 takes mess
  /// only.
  /// </summary>
  public void AddError(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddError__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddError(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddError__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This third AddFail overload takes a message object instead of strings and uses entry point
  /// __SWIG_2.
  /// </summary>
  public void AddFail(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddFail__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddWarning has the same three shapes as AddFail, each with its own native entry point.
  /// </summary>
  public void AddWarning(Standard.Standard_Transient start, string mess, string orig) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess, orig);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, string mess) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), mess);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Message_Msg amsg) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddWarning__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(amsg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mend with pref and Mend without it call separate native entry points, so any default prefix
  /// lives on the native side.
  /// </summary>
  public void Mend(Standard.Standard_Transient start, string pref) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Mend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), pref);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mend(Standard.Standard_Transient start) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Mend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an Interface_Check wrapper built before the poll, with ownership true.
  /// </summary>
  public Interface.Interface_Check Check(Standard.Standard_Transient start) {
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Check(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both start and res are passed as transient pointers in that order, so swapping them compiles
  /// but binds the other way.
  /// </summary>
  public void BindTransient(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_BindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a new Standard_Transient wrapper, even for a zero native pointer, so callers
  /// cannot test for null to detect a missing result.
  /// </summary>
  public Standard.Standard_Transient FindTransient(Standard.Standard_Transient start) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_FindTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BindMultiple and AddMultiple are separate native entry points; this wrapper does not enforce
  /// any order between them.
  /// </summary>
  public void BindMultiple(Standard.Standard_Transient start) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_BindMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMultiple(Standard.Standard_Transient start, Standard.Standard_Transient res) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AddMultiple(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(res));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// atype and val both go through Standard_Transient.getCPtr. The wrapper itself writes nothing
  /// back into val, so the boolean is the only value this method returns.
  /// </summary>
  public bool FindTypedTransient(Standard.Standard_Transient start, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_FindTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as FindTypedTransient, but the first argument is a binder instead of a start
  /// object.
  /// </summary>
  public bool GetTypedTransient(Transfer_Binder binder, Standard.Standard_Type atype, Standard.Standard_Transient val) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_GetTypedTransient(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NbMapped, Mapped and MapItem take no object argument and do no pending poll.
  /// </summary>
  public int NbMapped() {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_NbMapped(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num is passed without a range check, and the result is wrapped even if the native pointer is
  /// zero.
  /// </summary>
  public Standard.Standard_Transient Mapped(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Mapped(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// MapIndex takes an object argument, so it polls, unlike its index-based counterparts Mapped and
  /// MapItem.
  /// </summary>
  public int MapIndex(Standard.Standard_Transient start) {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_MapIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_Binder MapItem(int num) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_MapItem(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// SetRoot polls because it takes an object. SetRootManagement, which takes only a boolean, does
  /// not.
  /// </summary>
  public void SetRoot(Standard.Standard_Transient start) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetRoot(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRootManagement(bool stat) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetRootManagement(swigCPtr, stat);
  }

  /// <summary>
  /// NbRoots, Root and RootItem mirror NbMapped, Mapped and MapItem: no poll, and num passed
  /// unchecked.
  /// </summary>
  public int NbRoots() {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_NbRoots(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Root(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Root(swigCPtr, num), true);
    return ret;
  }

  public Transfer_Binder RootItem(int num) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RootItem(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Polls before returning the index, like MapIndex.
  /// </summary>
  public int RootIndex(Standard.Standard_Transient start) {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RootIndex(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NestingLevel and ResetNestingLevel read and reset native state with no argument and no poll.
  /// </summary>
  public int NestingLevel() {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_NestingLevel(swigCPtr);
    return ret;
  }

  public void ResetNestingLevel() {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_ResetNestingLevel(swigCPtr);
  }

  /// <summary>
  /// Recognize, Transferring and Transfer each take start as a transient pointer and poll before
  /// returning.
  /// </summary>
  public bool Recognize(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Recognize(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Transfer_Binder wrapper is created before the poll, as in Find.
  /// </summary>
  public Transfer_Binder Transferring(Standard.Standard_Transient start) {
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Transferring(swigCPtr, Standard.Standard_Transient.getCPtr(start)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Transfer(Standard.Standard_Transient start) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_Transfer(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is stored natively; ErrorHandle reads it back. Neither method polls.
  /// </summary>
  public void SetErrorHandle(bool err) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetErrorHandle(swigCPtr, err);
  }

  public bool ErrorHandle() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_ErrorHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// level and mode are forwarded unchanged after the binder and start pointers.
  /// </summary>
  public void StartTrace(Transfer_Binder binder, Standard.Standard_Transient start, int level, int mode) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_StartTrace(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start), level, mode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual: an override in a subclass replaces this whole managed call, including the
  /// pending poll.
  /// </summary>
  public virtual void PrintTrace(Standard.Standard_Transient start, SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_PrintTrace(swigCPtr, Standard.Standard_Transient.getCPtr(start), SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// alevel is forwarded unchecked, and no poll follows.
  /// </summary>
  public bool IsLooping(int alevel) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_IsLooping(swigCPtr, alevel);
    return ret;
  }

  /// <summary>
  /// RootResult with withstart and RootResult without it call separate native entry points, so the
  /// default for withstart is chosen natively.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient RootResult(bool withstart) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_0(swigCPtr, withstart), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient RootResult() {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RootResult__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// CompleteResult follows the same two-overload pattern as RootResult; neither form polls.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient CompleteResult(bool withstart) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_0(swigCPtr, withstart), true);
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient CompleteResult() {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_CompleteResult__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new iterator wrapper with ownership true and no poll.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient AbnormalResult() {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_AbnormalResult(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// erronly is passed straight through; the returned check iterator owns its native pointer.
  /// </summary>
  public Interface.Interface_CheckIterator CheckList(bool erronly) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_CheckList(swigCPtr, erronly), true);
    return ret;
  }

  /// <summary>
  /// ResultOne takes start, so both overloads poll. The two-argument form leaves withstart to its
  /// own native entry point.
  /// </summary>
  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level, bool withstart) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, withstart), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transfer_IteratorOfProcessForTransient ResultOne(Standard.Standard_Transient start, int level) {
    Transfer_IteratorOfProcessForTransient ret = new Transfer_IteratorOfProcessForTransient(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_ResultOne__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CheckListOne and IsCheckListEmpty take the same start, level and erronly arguments but call
  /// different native entry points.
  /// </summary>
  public Interface.Interface_CheckIterator CheckListOne(Standard.Standard_Transient start, int level, bool erronly) {
    Interface.Interface_CheckIterator ret = new Interface.Interface_CheckIterator(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_CheckListOne(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCheckListEmpty(Standard.Standard_Transient start, int level, bool erronly) {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_IsCheckListEmpty(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, erronly);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RemoveResult without compute calls a separate native entry point, so the default for compute
  /// is chosen natively.
  /// </summary>
  public void RemoveResult(Standard.Standard_Transient start, int level, bool compute) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(start), level, compute);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveResult(Standard.Standard_Transient start, int level) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_RemoveResult__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(start), level);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like PrintTrace; an override replaces the native call and its poll together.
  /// </summary>
  public virtual int CheckNum(Standard.Standard_Transient start) {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_CheckNum(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The progress indicator is passed as a raw pointer, and GetProgress wraps the stored one in a
  /// new owning wrapper.
  /// </summary>
  public void SetProgress(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_SetProgress(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator GetProgress() {
    SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator ret = new SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_GetProgress(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType and returns a new Standard_Type wrapper built from the native
  /// object's type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: if the native cast returns a zero pointer, the result is null. A non-zero pointer gets
  /// a new wrapper with ownership true, separate from the wrapper T.
  /// </summary>
  public static Transfer_ProcessForTransient DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    Transfer_ProcessForTransient ret = (cPtr == IntPtr.Zero) ? null : new Transfer_ProcessForTransient(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the type is obtained from the class alone.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Transfer_ProcessForTransient_TypeOf(), true);
    return ret;
  }

}

}
