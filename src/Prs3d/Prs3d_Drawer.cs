/*
 * Exposes a native presentation-settings object to managed code, with each method forwarding the
 * inherited swigCPtr to the same-named entry point on SWIG.BribeNo680PINVOKE. Plain values
 * (double, int, bool, and an enum sent as int) cross as they are. Aspect objects cross as native
 * pointers taken through Standard.Standard_Transient.getCPtr and come back wrapped in newly
 * created managed objects. Setters that take object arguments, and DownCast, check
 * SWIGPendingException afterwards and rethrow any recorded native error; value setters and all
 * getters make no such check. Storing and releasing the pointer is left to the base class
 * MMgt.MMgt_TShared, which receives both the pointer and the ownership flag.
 */
using System;
namespace Prs3d
{
    /// <summary>
    /// swigCPtr and the ownership bookkeeping used by every method here come from
    /// MMgt.MMgt_TShared. DynamicType overrides, and DownCast and TypeOf hide, the base type-query
    /// members.
    /// </summary>
    public class Prs3d_Drawer : MMgt.MMgt_TShared
    {
        /// <summary>
        /// Called by the public constructor and by DownCast, both with cMemoryOwn true. Both values
        /// go to the base constructor, which keeps the pointer that every method sends to the
        /// native side.
        /// </summary>
        internal Prs3d_Drawer(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {

        }

        /// <summary>
        /// Overridden with an empty body, so this hook from the base class adds no work for this
        /// type.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a new native drawer and passes ownership true, the same flag that DownCast uses
        /// for the wrappers it builds.
        /// </summary>
        public Prs3d_Drawer() : this(SWIG.BribeNo680PINVOKE.new_Prs3d_Drawer(), true)
        {
        }

        public virtual void SetTypeOfDeflection(Aspect.Aspect_TypeOfDeflection aTypeOfDeflection)
        {
            // The enum is cast to int on the way in, and TypeOfDeflection casts the returned int
            // back. An int that matches no enum member still casts without error and produces an
            // unnamed enum value.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetTypeOfDeflection(swigCPtr, (int)aTypeOfDeflection);
        }

        public virtual Aspect.Aspect_TypeOfDeflection TypeOfDeflection()
        {
            Aspect.Aspect_TypeOfDeflection ret = (Aspect.Aspect_TypeOfDeflection)SWIG.BribeNo680PINVOKE.Prs3d_Drawer_TypeOfDeflection(swigCPtr);
            return ret;
        }

        public virtual void SetMaximalChordialDeviation(double aChordialDeviation)
        {
            // The value is sent to the native side unchanged. No range check happens here, and
            // unlike the object setters, no SWIGPendingException check follows. The same applies
            // to every double, int and bool setter below.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetMaximalChordialDeviation(swigCPtr, aChordialDeviation);
        }

        public virtual double MaximalChordialDeviation()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_MaximalChordialDeviation(swigCPtr);
            return ret;
        }

        public virtual void SetDeviationCoefficient(double aCoefficient)
        {
            // Sets a separate value from MaximalChordialDeviation. The two are stored and read
            // through separate native entry points.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDeviationCoefficient(swigCPtr, aCoefficient);
        }

        public virtual double DeviationCoefficient()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DeviationCoefficient(swigCPtr);
            return ret;
        }

        public virtual void SetHLRDeviationCoefficient(double aCoefficient)
        {
            // A separate coefficient from DeviationCoefficient, with its own native setter and
            // getter, so changing one leaves the other as it was here.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetHLRDeviationCoefficient(swigCPtr, aCoefficient);
        }

        public virtual double HLRDeviationCoefficient()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_HLRDeviationCoefficient(swigCPtr);
            return ret;
        }

        public virtual void SetHLRAngle(double anAngle)
        {
            // The angle is passed as a raw double and no unit conversion takes place on the
            // managed side, so the caller must supply whatever unit the native side expects.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetHLRAngle(swigCPtr, anAngle);
        }

        public virtual double HLRAngle()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_HLRAngle(swigCPtr);
            return ret;
        }

        public virtual void SetDeviationAngle(double anAngle)
        {
            // Kept separately from the HLR angle set by SetHLRAngle. Like it, the value is passed
            // without conversion.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDeviationAngle(swigCPtr, anAngle);
        }

        public virtual double DeviationAngle()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DeviationAngle(swigCPtr);
            return ret;
        }

        public virtual void SetDiscretisation(int d)
        {
            // The count is passed as is, so zero or negative values are not rejected on the
            // managed side.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDiscretisation(swigCPtr, d);
        }

        public virtual int Discretisation()
        {
            int ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_Discretisation(swigCPtr);
            return ret;
        }

        public virtual void SetMaximalParameterValue(double Value)
        {
            // Stored on the native side and read back by MaximalParameterValue. The managed
            // wrapper holds no copy.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetMaximalParameterValue(swigCPtr, Value);
        }

        public virtual double MaximalParameterValue()
        {
            double ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_MaximalParameterValue(swigCPtr);
            return ret;
        }

        public virtual void SetIsoOnPlane(bool OnOff)
        {
            // Like the other bool flags, this is kept only in the native object and is read back
            // through IsoOnPlane.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetIsoOnPlane(swigCPtr, OnOff);
        }

        public virtual bool IsoOnPlane()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_IsoOnPlane(swigCPtr);
            return ret;
        }

        public virtual void SetTypeOfHLR(SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR theTypeOfHLR)
        {
            // Unlike the deflection type, the HLR type crosses as an opaque SWIG pointer wrapper,
            // not as an int-backed enum. Its getCPtr extracts the raw pointer, and a native error
            // is rethrown afterwards.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetTypeOfHLR(swigCPtr, SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR.getCPtr(theTypeOfHLR));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR TypeOfHLR()
        {
            // Each call wraps the returned pointer in a new wrapper marked as owning, so every
            // call yields a separate object.
            SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR ret = new SWIG.SWIGTYPE_p_Prs3d_TypeOfHLR(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_TypeOfHLR(swigCPtr), true);
            return ret;
        }

        public virtual Prs3d_IsoAspect UIsoAspect()
        {
            // Builds a new owning Prs3d_IsoAspect wrapper on every call. Two calls therefore
            // return two distinct managed objects, so reference equality between them is false
            // even when they wrap the same native aspect.
            Prs3d_IsoAspect ret = new Prs3d_IsoAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_UIsoAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetUIsoAspect(Prs3d_IsoAspect anAspect)
        {
            // Goes through the base-type accessor Standard.Standard_Transient.getCPtr, so any
            // aspect derived from it can be passed. Any error the native side records is rethrown
            // after the call.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetUIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_IsoAspect VIsoAspect()
        {
            // Same new-wrapper-per-call pattern as UIsoAspect, applied to the V direction.
            Prs3d_IsoAspect ret = new Prs3d_IsoAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_VIsoAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetVIsoAspect(Prs3d_IsoAspect anAspect)
        {
            // Same path as SetUIsoAspect: the aspect goes through the Standard_Transient accessor
            // and a native error is rethrown.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetVIsoAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_LineAspect FreeBoundaryAspect()
        {
            // Each call returns a fresh owning Prs3d_LineAspect wrapper. The same pattern holds
            // for every Prs3d_LineAspect getter in this class.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_FreeBoundaryAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetFreeBoundaryAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetFreeBoundaryDraw(bool OnOff)
        {
            // The flag and FreeBoundaryAspect go through separate native calls, so setting one
            // does not change the other here.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetFreeBoundaryDraw(swigCPtr, OnOff);
        }

        public virtual bool FreeBoundaryDraw()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_FreeBoundaryDraw(swigCPtr);
            return ret;
        }

        public virtual Prs3d_LineAspect WireAspect()
        {
            // Like the other line-aspect getters, this builds a new owning wrapper around the
            // pointer returned by the native side.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_WireAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetWireAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetWireAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetWireDraw(bool OnOff)
        {
            // A flag passed unchanged to the native object, with no exception check afterwards.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetWireDraw(swigCPtr, OnOff);
        }

        public virtual bool WireDraw()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_WireDraw(swigCPtr);
            return ret;
        }

        public virtual Prs3d_LineAspect UnFreeBoundaryAspect()
        {
            // Same fresh-wrapper pattern as FreeBoundaryAspect, but read from its own native entry
            // point.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_UnFreeBoundaryAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetUnFreeBoundaryAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetUnFreeBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetUnFreeBoundaryDraw(bool OnOff)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetUnFreeBoundaryDraw(swigCPtr, OnOff);
        }

        public virtual bool UnFreeBoundaryDraw()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_UnFreeBoundaryDraw(swigCPtr);
            return ret;
        }

        public virtual Prs3d_LineAspect LineAspect()
        {
            // Like the other aspect getters, this returns a new owning wrapper on each call.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_LineAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetLineAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_TextAspect TextAspect()
        {
            // Returns a Prs3d_TextAspect wrapper, built new and marked as owning on each call.
            Prs3d_TextAspect ret = new Prs3d_TextAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_TextAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetTextAspect(Prs3d_TextAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetTextAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetLineArrowDraw(bool OnOff)
        {
            // A bool flag sent unchanged, and read back through LineArrowDraw.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetLineArrowDraw(swigCPtr, OnOff);
        }

        public virtual bool LineArrowDraw()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_LineArrowDraw(swigCPtr);
            return ret;
        }

        public virtual Prs3d_ArrowAspect ArrowAspect()
        {
            // Each call returns a separate owning Prs3d_ArrowAspect wrapper.
            Prs3d_ArrowAspect ret = new Prs3d_ArrowAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_ArrowAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetArrowAspect(Prs3d_ArrowAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetArrowAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_PointAspect PointAspect()
        {
            // Each call returns a separate owning Prs3d_PointAspect wrapper.
            Prs3d_PointAspect ret = new Prs3d_PointAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_PointAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetPointAspect(Prs3d_PointAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetPointAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetVertexDrawMode(SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode theMode)
        {
            // Like SetTypeOfHLR, the mode crosses as an opaque SWIG pointer wrapper and not as an
            // enum value.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetVertexDrawMode(swigCPtr, SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode.getCPtr(theMode));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode VertexDrawMode()
        {
            // Returns a new owning opaque wrapper on each call, matching the pattern used by
            // TypeOfHLR.
            SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode ret = new SWIG.SWIGTYPE_p_Prs3d_VertexDrawMode(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_VertexDrawMode(swigCPtr), true);
            return ret;
        }

        public virtual Prs3d_ShadingAspect ShadingAspect()
        {
            // Each call returns a separate owning Prs3d_ShadingAspect wrapper.
            Prs3d_ShadingAspect ret = new Prs3d_ShadingAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_ShadingAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetShadingAspect(Prs3d_ShadingAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetShadingAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetShadingAspectGlobal(bool aValue)
        {
            // Stored by the native side next to the shading aspect, but set through its own call,
            // independent of SetShadingAspect here.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetShadingAspectGlobal(swigCPtr, aValue);
        }

        public virtual bool ShadingAspectGlobal()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_ShadingAspectGlobal(swigCPtr);
            return ret;
        }

        public virtual bool DrawHiddenLine()
        {
            // Reports the state changed by EnableDrawHiddenLine and DisableDrawHiddenLine. No
            // single setter takes a bool for it.
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DrawHiddenLine(swigCPtr);
            return ret;
        }

        public virtual void EnableDrawHiddenLine()
        {
            // Takes no argument and makes no exception check; it only passes the drawer pointer.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_EnableDrawHiddenLine(swigCPtr);
        }

        public virtual void DisableDrawHiddenLine()
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DisableDrawHiddenLine(swigCPtr);
        }

        public virtual Prs3d_LineAspect HiddenLineAspect()
        {
            // Same fresh-wrapper pattern as the other line aspects, here for hidden lines.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_HiddenLineAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetHiddenLineAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_LineAspect SeenLineAspect()
        {
            // Paired with HiddenLineAspect, but read through its own native entry point.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SeenLineAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetSeenLineAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetSeenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_PlaneAspect PlaneAspect()
        {
            // Each call returns a separate owning Prs3d_PlaneAspect wrapper.
            Prs3d_PlaneAspect ret = new Prs3d_PlaneAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_PlaneAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetPlaneAspect(Prs3d_PlaneAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetPlaneAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_LineAspect VectorAspect()
        {
            // Returns a line aspect, so it is set through SetVectorAspect with the same
            // Prs3d_LineAspect type.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_VectorAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetVectorAspect(Prs3d_LineAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetVectorAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_DatumAspect DatumAspect()
        {
            // Each call returns a separate owning Prs3d_DatumAspect wrapper.
            Prs3d_DatumAspect ret = new Prs3d_DatumAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DatumAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetDatumAspect(Prs3d_DatumAspect anAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDatumAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect DimensionAspect()
        {
            // Returns an opaque SWIG handle wrapper instead of a Prs3d wrapper class. The setter
            // takes the same type, so a value from this getter can be passed straight back.
            SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect ret = new SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DimensionAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetDimensionAspect(SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect theAspect)
        {
            // Uses the opaque wrapper's own getCPtr rather than the Standard_Transient accessor
            // that the other aspect setters use.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDimensionAspect(swigCPtr, SWIG.SWIGTYPE_p_Handle_Prs3d_DimensionAspect.getCPtr(theAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetDimLengthModelUnits(TCollection.TCollection_AsciiString theUnits)
        {
            // The units string is passed by pointer, and any native error is rethrown. The same
            // holds for all four unit setters.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDimLengthModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetDimAngleModelUnits(TCollection.TCollection_AsciiString theUnits)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDimAngleModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual TCollection.TCollection_AsciiString DimLengthModelUnits()
        {
            // Unlike the aspect getters, the string wrapper is built with ownership false and this
            // drawer as its parent, so it is not marked as owning the native string it points at.
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DimLengthModelUnits(swigCPtr), false, this);
            return ret;
        }

        public virtual TCollection.TCollection_AsciiString DimAngleModelUnits()
        {
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DimAngleModelUnits(swigCPtr), false, this);
            return ret;
        }

        public virtual void SetDimLengthDisplayUnits(TCollection.TCollection_AsciiString theUnits)
        {
            // Display units are set separately from model units, each through its own native call.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDimLengthDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetDimAngleDisplayUnits(TCollection.TCollection_AsciiString theUnits)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetDimAngleDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual TCollection.TCollection_AsciiString DimLengthDisplayUnits()
        {
            // Uses the same non-owning, parent-linked construction as DimLengthModelUnits.
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DimLengthDisplayUnits(swigCPtr), false, this);
            return ret;
        }

        public virtual TCollection.TCollection_AsciiString DimAngleDisplayUnits()
        {
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DimAngleDisplayUnits(swigCPtr), false, this);
            return ret;
        }

        public virtual Prs3d_LineAspect SectionAspect()
        {
            // Each call returns a fresh owning Prs3d_LineAspect wrapper.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SectionAspect(swigCPtr), true);
            return ret;
        }

        public virtual void SetSectionAspect(Prs3d_LineAspect theAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetSectionAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetFaceBoundaryDraw(bool theIsEnabled)
        {
            // Read back through IsFaceBoundaryDraw. Setting this flag does not touch
            // FaceBoundaryAspect here.
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetFaceBoundaryDraw(swigCPtr, theIsEnabled);
        }

        public virtual bool IsFaceBoundaryDraw()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_IsFaceBoundaryDraw(swigCPtr);
            return ret;
        }

        public virtual void SetFaceBoundaryAspect(Prs3d_LineAspect theAspect)
        {
            SWIG.BribeNo680PINVOKE.Prs3d_Drawer_SetFaceBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual Prs3d_LineAspect FaceBoundaryAspect()
        {
            // Same fresh owning-wrapper pattern as the other line-aspect getters.
            Prs3d_LineAspect ret = new Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_FaceBoundaryAspect(swigCPtr), true);
            return ret;
        }


        public override Standard.Standard_Type DynamicType()
        {
            // Asks the native side for the runtime type of this instance, while TypeOf needs no
            // instance. Both return new owning Standard_Type wrappers.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static new Prs3d_Drawer DownCast(Standard.Standard_Transient T)
        {
            // The native downcast runs on the pointer of T.
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Prs3d_Drawer_DownCast(Standard.Standard_Transient.getCPtr(T));
            Prs3d_Drawer ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_Drawer(cPtr, true);
            // The pending-exception check runs after the wrapper is built, so on a native error
            // that wrapper is dropped and the exception propagates instead.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard.Standard_Type TypeOf()
        {
            // Static, with no drawer pointer passed, so it can be called before any instance
            // exists.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Prs3d_Drawer_TypeOf(), true);
            return ret;
        }

    }
}
