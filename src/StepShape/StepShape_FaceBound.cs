/*
 * Wraps a native face-bound item that adds a loop and an orientation flag to the named topological
 * item it derives from. It can be set up with the name-only Init, which overrides the base one, or
 * with the full Init, which sets the name, loop and orientation in one native call. SetBound and
 * SetOrientation later change one part each. Calls that carry object handles rethrow native errors
 * through SWIGPendingException.
 */
namespace StepShape {
    using SWIG;
    public class StepShape_FaceBound : StepShape.StepShape_TopologicalRepresentationItem {
        internal StepShape_FaceBound(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

        public StepShape_FaceBound() : this(BribeNo680PINVOKE.new_StepShape_FaceBound(), true) {
        }

        public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
            // aName is an opaque SWIG handle type and is passed by its raw pointer.
            BribeNo680PINVOKE.StepShape_FaceBound_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape.StepShape_Loop aBound, bool aOrientation) {
            // aBound goes through Standard_Transient.getCPtr, while aOrientation is passed as a
            // plain bool.
            BribeNo680PINVOKE.StepShape_FaceBound_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBound), aOrientation);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetBound(StepShape.StepShape_Loop aBound) {
            BribeNo680PINVOKE.StepShape_FaceBound_SetBound(swigCPtr, Standard.Standard_Transient.getCPtr(aBound));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public StepShape.StepShape_Loop Bound() {
    // Returns a new owning wrapper each call, so repeated calls give distinct managed objects for
    // the same loop.
    StepShape.StepShape_Loop ret = new StepShape.StepShape_Loop(BribeNo680PINVOKE.StepShape_FaceBound_Bound(swigCPtr), true);
    return ret;
  }

        public void SetOrientation(bool aOrientation) {
    BribeNo680PINVOKE.StepShape_FaceBound_SetOrientation(swigCPtr, aOrientation);
  }

        public bool Orientation() {
    bool ret = BribeNo680PINVOKE.StepShape_FaceBound_Orientation(swigCPtr);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceBound_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepShape.StepShape_FaceBound DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_FaceBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a face bound, and the result is null.
    StepShape.StepShape_FaceBound ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape.StepShape_FaceBound(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceBound_TypeOf(), true);
    return ret;
  }

    }
}
