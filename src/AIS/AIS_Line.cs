/*
 * Wraps a native line presentation object that can be built from a geometric line or from two
 * points, and then queried, changed, styled and type-checked. The pointer field and the ownership
 * flag come from the base class. The constructors here only pass them up, and every method
 * forwards that inherited handle to a native entry point. Geometry arguments go through the
 * Standard_Transient handle accessor, so any handle-based object, or null, can be supplied. Every
 * call that takes an object argument is followed by a check that rethrows a recorded native error;
 * calls taking only numbers or nothing skip that check.
 */
namespace AIS {
    public class AIS_Line : AIS_InteractiveObject {
        /// <summary>
        /// Passes the pointer and ownership flag unchanged to the base class, which stores the
        /// handle that all methods below use.
        /// </summary>
        internal AIS_Line(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {}
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// The line goes through the transient handle accessor, so passing null hands a zero
        /// pointer to the native constructor.
        /// </summary>
        public AIS_Line(Geom.Geom_Line aLine) : this(SWIG.BribeNo680PINVOKE.new_AIS_Line__SWIG_0(Standard.Standard_Transient.getCPtr(aLine)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Both end points are passed as transient handles in the order given, the start point
        /// before the end point.
        /// </summary>
        public AIS_Line(Geom.Geom_Point aStartPoint, Geom.Geom_Point aEndPoint) : this(SWIG.BribeNo680PINVOKE.new_AIS_Line__SWIG_1(Standard.Standard_Transient.getCPtr(aStartPoint), Standard.Standard_Transient.getCPtr(aEndPoint)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
            // All three arguments go through the transient handle accessor, so any null among them
            // reaches native code as a zero pointer.
            SWIG.BribeNo680PINVOKE.AIS_Line_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override int Signature() {
            int ret = SWIG.BribeNo680PINVOKE.AIS_Line_Signature(swigCPtr);
            return ret;
        }

        public override AIS_KindOfInteractive Type() {
            // The native result is an integer that is cast straight to the enum. No range check is
            // done here, so a value outside the enum's members passes through unchanged.
            AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_Line_Type(swigCPtr);
            return ret;
        }

        public Geom.Geom_Line Line() {
            // Wrapped with ownership, so each call gives a new wrapper that disposes its own
            // native pointer, separate from this object.
            Geom.Geom_Line ret = new Geom.Geom_Line(SWIG.BribeNo680PINVOKE.AIS_Line_Line(swigCPtr), true);
            return ret;
        }

        public void Points(Geom.Geom_Point PStart, Geom.Geom_Point PEnd) {
            SWIG.BribeNo680PINVOKE.AIS_Line_Points(swigCPtr, Standard.Standard_Transient.getCPtr(PStart), Standard.Standard_Transient.getCPtr(PEnd));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetLine(Geom.Geom_Line L) {
            SWIG.BribeNo680PINVOKE.AIS_Line_SetLine(swigCPtr, Standard.Standard_Transient.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPoints(Geom.Geom_Point P1, Geom.Geom_Point P2) {
            SWIG.BribeNo680PINVOKE.AIS_Line_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
            // The color name is passed as its integer enum value, and no pending native error is
            // checked after this call.
            SWIG.BribeNo680PINVOKE.AIS_Line_SetColor__SWIG_0(swigCPtr, (int)aColor);
        }

        public override void SetColor(Quantity.Quantity_Color aColor) {
            // Unlike the enum overload, this one passes a color object pointer and checks for a
            // pending native error afterwards.
            SWIG.BribeNo680PINVOKE.AIS_Line_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void SetWidth(double aValue) {
            SWIG.BribeNo680PINVOKE.AIS_Line_SetWidth(swigCPtr, aValue);
        }

        public override void UnsetColor() {
            SWIG.BribeNo680PINVOKE.AIS_Line_UnsetColor(swigCPtr);
        }

        public override void UnsetWidth() {
            SWIG.BribeNo680PINVOKE.AIS_Line_UnsetWidth(swigCPtr);
        }

        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Line_DynamicType(swigCPtr), true);
            return ret;
        }

        public static AIS_Line DownCast(Standard.Standard_Transient T) {
            // The result is wrapped as owning; when the native downcast yields a null pointer for a
            // non-matching type, null is returned instead.
            System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
            AIS_Line ret = (cPtr == System.IntPtr.Zero) ? null : new AIS_Line(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static: it describes the class itself, whereas DynamicType describes the actual
            // object behind this wrapper's handle.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Line_TypeOf(), true);
            return ret;
        }
    }
}
