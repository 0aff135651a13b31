/*
 * Wraps a native face that adds a surface geometry and a same-sense flag to the name and face
 * bounds of its base. The short Init overrides the base one and sets only the name and bounds. The
 * long Init also sets the geometry and the flag in the same native call. Geometry and flag can be
 * changed one at a time afterwards, and the getters build a new wrapper or read a fresh value on
 * each call. Calls that pass handles rethrow native errors.
 */
namespace StepShape {
    using SWIG;
    public class StepShape_FaceSurface : StepShape.StepShape_Face {
        internal StepShape_FaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}

        public StepShape_FaceSurface() : this(BribeNo680PINVOKE.new_StepShape_FaceSurface(), true) {
        }

        public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape.StepShape_HArray1OfFaceBound aBounds) {
            // aBounds is handed over by pointer through Standard_Transient.getCPtr, and no managed
            // copy of its elements is made here.
            BribeNo680PINVOKE.StepShape_FaceSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape.StepShape_HArray1OfFaceBound aBounds, StepGeom.StepGeom_Surface aFaceGeometry, bool aSameSense) {
            // Sets all four parts at once; aSameSense is passed as a plain bool, and the rest are
            // passed as pointers.
            BribeNo680PINVOKE.StepShape_FaceSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBounds), Standard.Standard_Transient.getCPtr(aFaceGeometry), aSameSense);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetFaceGeometry(StepGeom.StepGeom_Surface aFaceGeometry) {
            // Replaces only the geometry; the bounds and the flag stay as they were.
            BribeNo680PINVOKE.StepShape_FaceSurface_SetFaceGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aFaceGeometry));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom.StepGeom_Surface FaceGeometry() {
    // Wraps the returned surface as a new owning object each call.
    StepGeom.StepGeom_Surface ret = new StepGeom.StepGeom_Surface(BribeNo680PINVOKE.StepShape_FaceSurface_FaceGeometry(swigCPtr), true);
    return ret;
  }

        public void SetSameSense(bool aSameSense) {
    // Sets only the flag, which SameSense reads back from the native side.
    BribeNo680PINVOKE.StepShape_FaceSurface_SetSameSense(swigCPtr, aSameSense);
  }

        public bool SameSense() {
    bool ret = BribeNo680PINVOKE.StepShape_FaceSurface_SameSense(swigCPtr);
    return ret;
  }

        public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceSurface_DynamicType(swigCPtr), true);
    return ret;
  }

        public static StepShape.StepShape_FaceSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_FaceSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a face surface, and the result is null.
    StepShape.StepShape_FaceSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape.StepShape_FaceSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceSurface_TypeOf(), true);
    return ret;
  }

    }
}
