/*
 * Wraps a native view-kind entity and forwards view queries and type identity to the native
 * interop layer. The IGESData_IGESEntity base receives the pointer and ownership flag unchanged
 * and handles release. Object results come back as new wrappers that own their native pointer.
 */
namespace IGESData {
using System;

public class IGESData_ViewKindEntity : IGESData_IGESEntity {
  internal IGESData_ViewKindEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual bool IsSingle() {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_IsSingle(swigCPtr);
    return ret;
  }

  public virtual int NbViews() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_NbViews(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call builds a fresh owning wrapper. Unlike DownCast, a zero pointer is not mapped to
  /// null here.
  /// </summary>
  public virtual IGESData_ViewKindEntity ViewItem(int num) {
    IGESData_ViewKindEntity ret = new IGESData_ViewKindEntity(SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_ViewItem(swigCPtr, num), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_ViewKindEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast found no match and becomes null. Any other pointer is
    // taken with ownership, so the wrapper frees it on Dispose.
    IGESData_ViewKindEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_ViewKindEntity(cPtr, true);
    // The pending native exception is checked only after the wrapper is built, so a throw here
    // abandons that wrapper to its finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_ViewKindEntity_TypeOf(), true);
    return ret;
  }

}

}
