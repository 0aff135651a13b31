/*
 * Wraps a native composite curve: a bounded curve made of segments, with a three-valued
 * self-intersection flag. A caller can create it with the no-argument constructor and then fill it
 * through the three-argument Init or the setters. The one-argument Init overrides the base form
 * and sets only the name. Getters query the native object on every call and cache nothing.
 * DownCast, DynamicType and TypeOf expose the native type checks.
 */
using SWIG;

namespace StepGeom {
    public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {
        internal StepGeom_CompositeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

public StepGeom_CompositeCurve() : this(BribeNo680PINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_CompositeCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, StepData.StepData_Logical aSelfIntersect) {
    // The segment array travels as a Standard_Transient handle and the logical flag as its enum
    // integer (0 false, 1 true, 2 unknown). A pending native exception is rethrown right after the
    // call.
    BribeNo680PINVOKE.StepGeom_CompositeCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    BribeNo680PINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, Standard.Standard_Transient.getCPtr(aSegments));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    // Each call builds a new owning wrapper around the array handle the native side returns, so
    // two calls give two distinct C# objects.
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(BribeNo680PINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    // num reaches the native side unchanged, and the returned segment is wrapped with ownership
    // set to true.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbSegments() {
    int ret = BribeNo680PINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    // Unlike SetSegments, this setter does not check for a pending native exception afterwards.
    BribeNo680PINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    // The native integer is cast directly to StepData_Logical. C# does not range-check such a
    // cast, so a value outside 0 to 2 becomes an unnamed enum value.
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo680PINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CompositeCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CompositeCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a composite curve, and the method returns null. Otherwise the
    // new wrapper owns its handle.
    StepGeom_CompositeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
    return ret;
  }

}
}
