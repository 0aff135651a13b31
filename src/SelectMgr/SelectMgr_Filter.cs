/*
 * Base wrapper for native selection filters: IsOk and ActsOn forward an entity owner or a shape
 * kind to the native filter through the inherited handle. Subclasses such as AIS_TypeFilter
 * override IsOk with their own native entry. DownCast and TypeOf give runtime type access, and
 * memory handling is left to MMgt_TShared.
 */
using SWIG;

namespace SelectMgr {
public class SelectMgr_Filter : MMgt.MMgt_TShared
{
  internal SelectMgr_Filter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  
  public virtual bool IsOk(SelectMgr_EntityOwner anObj) {
    // A call through a subclass that overrides IsOk runs that override instead; this body rethrows
    // any pending native exception.
    bool ret = BribeNo680PINVOKE.SelectMgr_Filter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ActsOn(TopAbs.TopAbs_ShapeEnum aStandardMode) {
    // The enum is passed as its int value, and no pending-exception check follows.
    bool ret = BribeNo680PINVOKE.SelectMgr_Filter_ActsOn(swigCPtr, (int)aStandardMode);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectMgr_Filter_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static SelectMgr_Filter DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.SelectMgr_Filter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Zero means T is not of this type and yields null; otherwise the result is a new owning
    // wrapper, separate from T.
    SelectMgr_Filter ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_Filter(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectMgr_Filter_TypeOf(), true);
    return ret;
  }

}

}
