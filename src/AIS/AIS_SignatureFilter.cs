/*
 * Wraps a native signature filter so managed selection code can ask whether an entity owner passes
 * it. Each call goes through BribeNo680PINVOKE on the inherited native pointer. IsOk and DownCast
 * rethrow any pending native exception after the call returns.
 */
namespace AIS {
using System;

public class AIS_SignatureFilter : AIS_TypeFilter {
  internal AIS_SignatureFilter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The kind enum crosses as its int value, and the new wrapper owns the native filter it
  /// receives.
  /// </summary>
  public AIS_SignatureFilter(AIS_KindOfInteractive aGivenKind, int aGivenSignature) : this(SWIG.BribeNo680PINVOKE.new_AIS_SignatureFilter((int)aGivenKind, aGivenSignature), true) {
  }

  public override bool IsOk(SelectMgr.SelectMgr_EntityOwner anobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_SignatureFilter_IsOk(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_SignatureFilter_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_SignatureFilter DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_SignatureFilter_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; any other pointer gets an owning wrapper.
    AIS_SignatureFilter ret = (cPtr == IntPtr.Zero) ? null : new AIS_SignatureFilter(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_SignatureFilter_TypeOf(), true);
    return ret;
  }

}

}
