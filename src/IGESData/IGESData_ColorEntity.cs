namespace IGESData {
using System;
using SWIG;
/// <summary>
/// Managed handle for a colour-definition entity; it adds no members beyond its own type queries,
/// so colour data is read through the base entity API.
/// </summary>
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
  /// A native null or failed cast still yields a wrapper here, and any error raised natively is
  /// rethrown as a managed exception before the wrapper is returned.
  /// </summary>
  public static IGESData_ColorEntity DownCast(Standard.Standard_Transient T) {
    IGESData_ColorEntity ret = new IGESData_ColorEntity(BribeNo680PINVOKE.IGESData_ColorEntity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESData_ColorEntity_TypeOf(), true);
    return ret;
  }

  public IGESData_ColorEntity() : this(BribeNo680PINVOKE.new_IGESData_ColorEntity(), true) {
  }

}

}
