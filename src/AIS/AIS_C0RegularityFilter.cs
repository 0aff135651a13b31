/*
 * Wraps a native selection filter built from a shape. Selection code can ask it whether it acts on
 * a given shape kind and whether an entity owner passes it. Every call hands the held pointer
 * swigCPtr to a BribeNo680PINVOKE entry point. Calls that can raise on the native side check
 * SWIGPendingException.Pending afterwards and rethrow the stored exception.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_C0RegularityFilter : SelectMgr.SelectMgr_Filter {
  internal AIS_C0RegularityFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The shape crosses as its native pointer, and the new native object is wrapped with the
  /// ownership flag set to true.
  /// </summary>
  public AIS_C0RegularityFilter(TopoDS.TopoDS_Shape aShape) : this(BribeNo680PINVOKE.new_AIS_C0RegularityFilter(TopoDS.TopoDS_Shape.getCPtr(aShape)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool ActsOn(TopAbs.TopAbs_ShapeEnum aType) {
    // The shape kind enum is passed as its underlying int value.
    bool ret = BribeNo680PINVOKE.AIS_C0RegularityFilter_ActsOn(swigCPtr, (int)aType);
    return ret;
  }

  public override bool IsOk(SelectMgr.SelectMgr_EntityOwner EO) {
    bool ret = BribeNo680PINVOKE.AIS_C0RegularityFilter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(EO));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_C0RegularityFilter_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_C0RegularityFilter DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_C0RegularityFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this filter type, so null is returned
    // instead of a wrapper.
    AIS_C0RegularityFilter ret = (cPtr == IntPtr.Zero) ? null : new AIS_C0RegularityFilter(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_C0RegularityFilter_TypeOf(), true);
    return ret;
  }

}

}
