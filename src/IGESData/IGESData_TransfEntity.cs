/*
 * Wraps a native transformation entity on top of the IGES entity base. Value returns the entity's
 * transformation as a new owning gp_GTrsf. DynamicType and TypeOf return type descriptors.
 * DownCast turns a transient handle into this type, or into null when the cast fails. This class
 * has only the handle constructor and no public one, so instances come from DownCast or from code
 * that already holds a pointer.
 */
using System;
using SWIG;
using Standard;
using gp;

namespace IGESData {
public class IGESData_TransfEntity : IGESData_IGESEntity {
  internal IGESData_TransfEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The method is virtual, so derived wrappers can override it. Every call returns a separate
  /// owning wrapper that the caller must dispose.
  /// </summary>
  public virtual gp_GTrsf Value() {
    gp_GTrsf ret = new gp_GTrsf(BribeNo680PINVOKE.IGESData_TransfEntity_Value(swigCPtr), true);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.IGESData_TransfEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_TransfEntity DownCast(Standard_Transient T) {
    // The native cast is passed a zero handle when T is null; cPtr is then checked for zero before
    // any wrapper is built.
    IntPtr cPtr = BribeNo680PINVOKE.IGESData_TransfEntity_DownCast(Standard_Transient.getCPtr(T));
    IGESData_TransfEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_TransfEntity(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// The descriptor is created with ownership, just as DynamicType's is.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.IGESData_TransfEntity_TypeOf(), true);
    return ret;
  }
}
}
