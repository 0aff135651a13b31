/*
 * Wraps a native type filter: the public constructor passes the given kind to the native side as
 * its int value and takes ownership of the returned pointer. IsOk, DynamicType, DownCast and
 * TypeOf each forward one call through BribeNo680PINVOKE, and IsOk and DownCast rethrow any
 * exception the native side left pending. Lifetime handling is inherited from SelectMgr_Filter and
 * its bases.
 */
using SWIG;

namespace AIS {
public class AIS_TypeFilter : SelectMgr.SelectMgr_Filter
{
  internal AIS_TypeFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  
  public AIS_TypeFilter(AIS_KindOfInteractive aGivenKind) : this(BribeNo680PINVOKE.new_AIS_TypeFilter((int)aGivenKind), true) {
  }

  public override bool IsOk(SelectMgr.SelectMgr_EntityOwner anobj) {
    bool ret = BribeNo680PINVOKE.AIS_TypeFilter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_TypeFilter_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_TypeFilter DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.AIS_TypeFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the cast failed and yields null; otherwise the result is a new wrapper,
    // separate from T, that is marked as owning its native pointer.
    AIS_TypeFilter ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_TypeFilter(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_TypeFilter_TypeOf(), true);
    return ret;
  }

}

}
