/*
 * Wraps a native color entity and adds only type handling to the inherited IGES entity API.
 * DynamicType and TypeOf return native type descriptors, DownCast turns a generic transient into
 * this wrapper, and the public constructor creates a new native object.
 */
namespace IGESData {
using System;
using SWIG;
public class IGESData_ColorEntity : IGESData_IGESEntity {
  internal IGESData_ColorEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
		checkTransientInheritance();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESData_ColorEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static IGESData_ColorEntity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.IGESData_ColorEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    IGESData_ColorEntity ret = (cPtr == IntPtr.Zero) ? null : new IGESData_ColorEntity(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESData_ColorEntity_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates the native object first, then passes its pointer to the internal constructor with
  /// cMemoryOwn set to true, so this wrapper owns the native reference.
  /// </summary>
  public IGESData_ColorEntity() : this(BribeNo680PINVOKE.new_IGESData_ColorEntity(), true) {
  }

}

}
