/*
 * Wraps a native AIS_EllipseRadiusDimension held through swigCPtr and forwards each member to a
 * BribeNo680PINVOKE entry point. DynamicType and TypeOf wrap the returned type handle in a
 * Standard_Type created with ownership set. DownCast converts a Standard_Transient and returns
 * null when the native cast yields a zero pointer.
 */
namespace AIS { public class AIS_EllipseRadiusDimension : AIS_Relation { internal AIS_EllipseRadiusDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {checkTransientInheritance(); }
  public override AIS_KindOfDimension KindOfDimension() {
	// The native enum arrives as an integer and is cast straight to AIS_KindOfDimension, with no
	// range check here.
	AIS_KindOfDimension ret = (AIS_KindOfDimension)SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_KindOfDimension(swigCPtr);;
    return ret;
  }
  public override bool IsMovable() {
	bool ret = SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_IsMovable(swigCPtr);;
    return ret;
  }
  public void ComputeGeometry() {
    SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_ComputeGeometry(swigCPtr);
  }
  public override Standard.Standard_Type DynamicType() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_DynamicType(swigCPtr), true);;
    return ret;
  }
  public static AIS_EllipseRadiusDimension DownCast(Standard.Standard_Transient T) {
	global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
	AIS_EllipseRadiusDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_EllipseRadiusDimension(cPtr, true);;
// The pending-exception check runs after the wrapper is built, so a native failure throws instead
// of returning ret, even when ret is null.
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }
  public static Standard.Standard_Type TypeOf() { 
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EllipseRadiusDimension_TypeOf(), true);;
    return ret;
  }
} }
