/*
 * Wraps a native composite curve segment so managed code can read and write its three properties:
 * a transition code, a same-sense flag and a parent curve. Each call forwards this wrapper's
 * native pointer to a BribeNo680PINVOKE entry point. The calls that pass an object handle (Init,
 * SetParentCurve, DownCast) then check SWIGPendingException and rethrow any error recorded on the
 * native side. Init sets all three properties in one native call, and each Set/get pair touches
 * one of them.
 */
namespace StepGeom {
    using SWIG;
    public class StepGeom_CompositeCurveSegment : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps a pointer that already exists; cMemoryOwn goes to the base as the ownership flag,
        /// and DownCast below passes true.
        /// </summary>
        internal StepGeom_CompositeCurveSegment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

        /// <summary>
        /// Creates a new native object and takes ownership of it, so this wrapper is responsible
        /// for releasing it.
        /// </summary>
        public StepGeom_CompositeCurveSegment() : this(BribeNo680PINVOKE.new_StepGeom_CompositeCurveSegment(), true) {
        }

        public virtual void Init(StepGeom_TransitionCode aTransition, bool aSameSense, StepGeom.StepGeom_Curve aParentCurve) {
    // The enum travels as its int value, so the managed and native numbering must match.
    BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_Init(swigCPtr, (int)aTransition, aSameSense, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

        public void SetTransition(StepGeom_TransitionCode aTransition) {
    BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_SetTransition(swigCPtr, (int)aTransition);
  }

        public StepGeom_TransitionCode Transition() {
    // The C# enum cast is unchecked, so an int with no named member still converts without error.
    StepGeom_TransitionCode ret = (StepGeom_TransitionCode)BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_Transition(swigCPtr);
    return ret;
  }

        public void SetSameSense(bool aSameSense) {
    BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_SetSameSense(swigCPtr, aSameSense);
  }

        public bool SameSense() {
    bool ret = BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_SameSense(swigCPtr);
    return ret;
  }

        public void SetParentCurve(StepGeom.StepGeom_Curve aParentCurve) {
            BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_SetParentCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aParentCurve));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom.StepGeom_Curve ParentCurve() {
    // Each call builds a new owning wrapper around the returned pointer, so two calls give two
    // distinct managed objects.
    StepGeom.StepGeom_Curve ret = new StepGeom.StepGeom_Curve(BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_ParentCurve(swigCPtr), true);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepGeom.StepGeom_CompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type, and the result is null
    // rather than a wrapper around nothing.
    StepGeom.StepGeom_CompositeCurveSegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom.StepGeom_CompositeCurveSegment(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    // Static, so the type can be checked without an instance, for example against DynamicType of
    // some object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveSegment_TypeOf(), true);
    return ret;
  }

    }
}
