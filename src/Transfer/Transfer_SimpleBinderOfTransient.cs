/*
 * Specialises the binder for a single transient result. SetResult passes a transient to native
 * code, Result returns an owning wrapper, and the static GetTypedResult tests a binder against a
 * given type together with a result object. ResultType, ResultTypeName and DynamicType override
 * the base versions, so virtual calls through a Transfer_Binder reference reach this class's
 * native entry points. DownCast converts a transient handle to this type, or to null.
 */
using System;
using SWIG;

namespace Transfer {
public class Transfer_SimpleBinderOfTransient : Transfer_Binder {
  internal Transfer_SimpleBinderOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  /// <summary>
  /// The public constructor creates a native object and takes ownership of it.
  /// </summary>
  public Transfer_SimpleBinderOfTransient() : this(BribeNo680PINVOKE.new_Transfer_SimpleBinderOfTransient(), true) {
  }

  public override Standard.Standard_Type ResultType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_ResultType(swigCPtr), true);
    return ret;
  }

  public override string ResultTypeName() {
    string ret = BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_ResultTypeName(swigCPtr);
    return ret;
  }

  public void SetResult(Standard.Standard_Transient res) {
    BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_SetResult(swigCPtr, Standard.Standard_Transient.getCPtr(res));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient Result() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_Result(swigCPtr), true);
    return ret;
  }

  public static bool GetTypedResult(Transfer_Binder bnd, Standard.Standard_Type atype, Standard.Standard_Transient res) {
    // All three arguments, including the type, go through Standard_Transient.getCPtr, so the type
    // descriptor is passed as a transient handle.
    bool ret = BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_GetTypedResult(Standard.Standard_Transient.getCPtr(bnd), Standard.Standard_Transient.getCPtr(atype), Standard.Standard_Transient.getCPtr(res));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Transfer_SimpleBinderOfTransient DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null. Otherwise the new wrapper owns the pointer before any pending
    // native error is rethrown.
    Transfer_SimpleBinderOfTransient ret = (cPtr == IntPtr.Zero) ? null : new Transfer_SimpleBinderOfTransient(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Transfer_SimpleBinderOfTransient_TypeOf(), true);
    return ret;
  }

}
}
