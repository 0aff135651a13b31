/*
 * Wraps a native label display entity on top of the IGES entity base. DownCast returns a new
 * owning wrapper when the native cast succeeds and null when it fails. DynamicType and TypeOf
 * return type descriptors that this wrapper owns. The public constructor allocates a native
 * instance and takes ownership of it.
 */
using System;
using SWIG;
using Standard;
using gp;

namespace IGESData {


public class IGESData_LabelDisplayEntity : IGESData_IGESEntity {
  internal IGESData_LabelDisplayEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override is empty, so disposal here adds nothing beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Each call creates a new owning Standard_Type, so the caller is responsible for disposing it.
  /// </summary>
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.IGESData_LabelDisplayEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_LabelDisplayEntity DownCast(Standard_Transient T) {
    // The result wrapper owns the pointer it receives, unlike the parent-linked views in other
    // wrappers. The pending-exception check runs after that wrapper has been built.
    IntPtr cPtr = BribeNo680PINVOKE.IGESData_LabelDisplayEntity_DownCast(Standard_Transient.getCPtr(T));
    IGESData_LabelDisplayEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_LabelDisplayEntity(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// This is static and needs no instance. It returns the type descriptor for the class itself,
  /// whereas DynamicType returns the descriptor for a particular instance.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.IGESData_LabelDisplayEntity_TypeOf(), true);
    return ret;
  }

  public IGESData_LabelDisplayEntity() : this(BribeNo680PINVOKE.new_IGESData_LabelDisplayEntity(), true) {
  }

}

}
