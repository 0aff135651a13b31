/*
 * Wraps a native report entity that links a check to a concerned object and can hold separate
 * content. Ownership and release are handled by the MMgt_TShared base. It is built from an unknown
 * object alone, or from a check plus the concerned object. SetContent attaches content afterwards,
 * and the Has/Is queries report on the stored state. Object results come back as new owning
 * wrappers, and DownCast yields null when the native cast produces no object.
 */
namespace Interface {
using System;

public class Interface_ReportEntity : MMgt.MMgt_TShared {
  internal Interface_ReportEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// The object is passed through its transient handle; a null argument becomes a zero pointer. Any
  /// native exception is rethrown after construction.
  /// </summary>
  public Interface_ReportEntity(Standard.Standard_Transient unknown) : this(SWIG.BribeNo680PINVOKE.new_Interface_ReportEntity__SWIG_0(Standard.Standard_Transient.getCPtr(unknown)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// acheck goes through Standard_Transient.getCPtr, so the check travels as its transient base
  /// handle.
  /// </summary>
  public Interface_ReportEntity(Interface_Check acheck, Standard.Standard_Transient concerned) : this(SWIG.BribeNo680PINVOKE.new_Interface_ReportEntity__SWIG_1(Standard.Standard_Transient.getCPtr(acheck), Standard.Standard_Transient.getCPtr(concerned)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContent(Standard.Standard_Transient content) {
    // A native exception raised while storing the content is rethrown through the pending check.
    SWIG.BribeNo680PINVOKE.Interface_ReportEntity_SetContent(swigCPtr, Standard.Standard_Transient.getCPtr(content));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_Check Check() {
    // Each call builds a new owning wrapper, so two results are distinct managed objects and
    // reference equality says nothing about the native data.
    Interface_Check ret = new Interface_Check(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_Check(swigCPtr), true);
    return ret;
  }

  public Interface_Check CCheck() {
    // Same per-call owning wrapper as Check.
    Interface_Check ret = new Interface_Check(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_CCheck(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Concerned() {
    // Wrapped with ownership, so disposing the result releases only that wrapper's hold on the
    // native object.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_Concerned(swigCPtr), true);
    return ret;
  }

  public bool HasContent() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_ReportEntity_HasContent(swigCPtr);
    return ret;
  }

  public bool HasNewContent() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_ReportEntity_HasNewContent(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Content() {
    // A new owning wrapper is made on every call, even when the native content is unchanged.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_Content(swigCPtr), true);
    return ret;
  }

  public bool IsError() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_ReportEntity_IsError(swigCPtr);
    return ret;
  }

  public bool IsUnknown() {
    bool ret = SWIG.BribeNo680PINVOKE.Interface_ReportEntity_IsUnknown(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Interface_ReportEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_ReportEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the cast did not match and gives null; otherwise the wrapper owns the
    // pointer.
    Interface_ReportEntity ret = (cPtr == IntPtr.Zero) ? null : new Interface_ReportEntity(cPtr, true);
    // The pending exception is checked after wrapping, so a throw leaves the new wrapper to its
    // finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_ReportEntity_TypeOf(), true);
    return ret;
  }

}

}
