/*
 * Wraps a native binder object derived from MMgt_TShared that exposes result chaining, status
 * values, and fail and warning messages. Every method forwards to BribeNo680PINVOKE using the
 * handle held by the base class. Returned types, checks and next results come back as new wrappers
 * that own their native pointer. Statuses travel as integers cast to and from the
 * Transfer_StatusResult and Transfer_StatusExec enums. Methods that take another binder pass it
 * through Standard_Transient.getCPtr and then rethrow any pending native error.
 */
using System;
using SWIG;

namespace Transfer {
public class Transfer_Binder : MMgt.MMgt_TShared {
  internal Transfer_Binder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// An empty override, so this level adds nothing to disposal.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  public void Merge(Transfer_Binder other) {
    // Merge and AddResult both take the argument's Standard_Transient handle rather than a
    // binder-specific one.
    BribeNo680PINVOKE.Transfer_Binder_Merge(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsMultiple() {
    bool ret = BribeNo680PINVOKE.Transfer_Binder_IsMultiple(swigCPtr);
    return ret;
  }

  public virtual Standard.Standard_Type ResultType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_Binder_ResultType(swigCPtr), true);
    return ret;
  }

  public virtual string ResultTypeName() {
    string ret = BribeNo680PINVOKE.Transfer_Binder_ResultTypeName(swigCPtr);
    return ret;
  }

  public void AddResult(Transfer_Binder next) {
    BribeNo680PINVOKE.Transfer_Binder_AddResult(swigCPtr, Standard.Standard_Transient.getCPtr(next));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Transfer_Binder NextResult() {
    // Each call creates a fresh owning wrapper for the returned native pointer, so two calls give
    // two separate wrapper objects.
    Transfer_Binder ret = new Transfer_Binder(BribeNo680PINVOKE.Transfer_Binder_NextResult(swigCPtr), true);
    return ret;
  }

  public bool HasResult() {
    bool ret = BribeNo680PINVOKE.Transfer_Binder_HasResult(swigCPtr);
    return ret;
  }

  public void SetAlreadyUsed() {
    BribeNo680PINVOKE.Transfer_Binder_SetAlreadyUsed(swigCPtr);
  }

  public Transfer_StatusResult Status() {
    // The native integer is cast directly, so a value outside the enum's named members still
    // produces an enum value.
    Transfer_StatusResult ret = (Transfer_StatusResult)BribeNo680PINVOKE.Transfer_Binder_Status(swigCPtr);
    return ret;
  }

  public Transfer_StatusExec StatusExec() {
    Transfer_StatusExec ret = (Transfer_StatusExec)BribeNo680PINVOKE.Transfer_Binder_StatusExec(swigCPtr);
    return ret;
  }

  public void SetStatusExec(Transfer_StatusExec stat) {
    BribeNo680PINVOKE.Transfer_Binder_SetStatusExec(swigCPtr, (int)stat);
  }

  public void AddFail(string mess, string orig) {
    // Each message kind has two overloads so the origin text can be omitted, and each overload
    // maps to its own native entry point.
    BribeNo680PINVOKE.Transfer_Binder_AddFail__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddFail(string mess) {
    BribeNo680PINVOKE.Transfer_Binder_AddFail__SWIG_1(swigCPtr, mess);
  }

  public void AddWarning(string mess, string orig) {
    BribeNo680PINVOKE.Transfer_Binder_AddWarning__SWIG_0(swigCPtr, mess, orig);
  }

  public void AddWarning(string mess) {
    BribeNo680PINVOKE.Transfer_Binder_AddWarning__SWIG_1(swigCPtr, mess);
  }

  public Interface.Interface_Check Check() {
    Interface.Interface_Check ret = new Interface.Interface_Check(BribeNo680PINVOKE.Transfer_Binder_Check(swigCPtr), true);
    return ret;
  }

  public Interface.Interface_Check CCheck() {
    Interface.Interface_Check ret = new Interface.Interface_Check(BribeNo680PINVOKE.Transfer_Binder_CCheck(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_Binder_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Transfer_Binder DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Transfer_Binder_DownCast(Standard.Standard_Transient.getCPtr(T));
    // An owning wrapper is created only for a non-zero pointer, and the pending-exception check
    // runs after that.
    Transfer_Binder ret = (cPtr == IntPtr.Zero) ? null : new Transfer_Binder(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_Binder_TypeOf(), true);
    return ret;
  }

}
}
