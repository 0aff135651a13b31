/*
 * Represents a native point display aspect derived from Prs3d_BasicAspect. It is built either from
 * a marker type, a color (as an object or a named enum) and a scale, or from a color, a width, a
 * height and a byte-array texture handle. The setters forward to the native object through the
 * inherited swigCPtr. Aspect, GetTexture, DynamicType and TypeOf wrap the native pointers they get
 * back, with the ownership flag each passes. DownCast turns a generic transient wrapper into this
 * type and yields null when the native cast returns a zero pointer.
 */
namespace Prs3d {
    public class Prs3d_PointAspect : Prs3d_BasicAspect {
        /// <summary>
        /// Adopts an existing native pointer; DownCast uses it, and so does each public constructor
        /// through this(...).
        /// </summary>
        internal Prs3d_PointAspect(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// The override has an empty body, so this class adds no disposal step of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Enum arguments cross as their integer values, so the C# enum members must keep the same
        /// numbering as the native ones.
        /// </summary>
        public Prs3d_PointAspect(Aspect.Aspect_TypeOfMarker aType, Quantity.Quantity_Color aColor, double aScale) : this(SWIG.BribeNo680PINVOKE.new_Prs3d_PointAspect__SWIG_0((int)aType, Quantity.Quantity_Color.getCPtr(aColor), aScale), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                // A pending native exception raised during construction is thrown here.
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public Prs3d_PointAspect(Aspect.Aspect_TypeOfMarker aType, Quantity.Quantity_NameOfColor aColor, double aScale) : this(SWIG.BribeNo680PINVOKE.new_Prs3d_PointAspect__SWIG_1((int)aType, (int)aColor, aScale), true) {
        }
        public Prs3d_PointAspect(Quantity.Quantity_Color AColor, int AWidth, int AHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte ATexture) : this(SWIG.BribeNo680PINVOKE.new_Prs3d_PointAspect__SWIG_2(Quantity.Quantity_Color.getCPtr(AColor), AWidth, AHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte.getCPtr(ATexture)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetColor(Quantity.Quantity_Color aColor) {
            // The color object is passed by handle; its C# wrapper is neither changed nor taken
            // over.
            SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetColor(Quantity.Quantity_NameOfColor aColor) {
            SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_SetColor__SWIG_1(swigCPtr, (int)aColor);
        }
        public void SetTypeOfMarker(Aspect.Aspect_TypeOfMarker aType) {
            // The marker type crosses as an int, under the same numbering rule as the
            // constructors.
            SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_SetTypeOfMarker(swigCPtr, (int)aType);
        }
        public void SetScale(double aScale) {
            SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_SetScale(swigCPtr, aScale);
        }
        public Graphic3d.Graphic3d_AspectMarker3d Aspect() {
            // The result is wrapped with ownership true, so disposing it deletes the native object
            // it received.
            Graphic3d.Graphic3d_AspectMarker3d ret = new Graphic3d.Graphic3d_AspectMarker3d(SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_Aspect(swigCPtr), true);
            return ret;
        }
        public void GetTextureSize(ref int AWidth, ref int AHeight) {
            // AWidth and AHeight are written by the native call through their references.
            SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_GetTextureSize(swigCPtr, ref AWidth, ref AHeight);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle GetTexture() {
            // The result is wrapped with ownership false, so disposing it never deletes the native
            // handle.
            SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle(SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_GetTexture(swigCPtr), false);
            return ret;
        }
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_DynamicType(swigCPtr), true);
            return ret;
        }
        public static Prs3d_PointAspect DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native cast gives null; otherwise the result is a new owning
            // wrapper, separate from T's own wrapper.
            Prs3d_PointAspect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_PointAspect(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            // Needs no instance pointer, unlike DynamicType, which passes this object's swigCPtr.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_PointAspect_TypeOf(), true);
            return ret;
        }
    }
}
