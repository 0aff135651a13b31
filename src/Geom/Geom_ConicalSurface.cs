/*
 * Wraps a native conical surface and forwards each call to an entry point in
 * SWIG.BribeNo680PINVOKE. It can be built from an axis placement with an angle and radius, or from
 * a gp_Cone. It can then be changed as a whole through SetCone, or one value at a time. Queries
 * return plain doubles and bools, or new wrappers created with ownership true around native
 * results. Point and derivative evaluation works the other way: results are written into objects
 * the caller supplies. Wherever a call is followed by the SWIGPendingException check, a native
 * error is rethrown as a managed exception before control returns.
 */
namespace Geom {
    public class Geom_ConicalSurface : Geom_ElementarySurface {
        internal Geom_ConicalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused(){}
        private void ensureTransientInheritance(){
            checkTransientInheritance();
        }


        /// <summary>
        /// Only the axis placement goes across as a native pointer. Ang and Radius are passed as
        /// plain doubles, and any error the native constructor left pending is thrown here.
        /// </summary>
        public Geom_ConicalSurface(gp.gp_Ax3 A3, double Ang, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom_ConicalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Ang, Radius), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public Geom_ConicalSurface(gp.gp_Cone C) : this(SWIG.BribeNo680PINVOKE.new_Geom_ConicalSurface__SWIG_1(gp.gp_Cone.getCPtr(C)), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Replaces the surface from a gp_Cone by passing its native pointer. SetRadius and
        /// SetSemiAngle below change a single value instead.
        /// </summary>
        public void SetCone(gp.gp_Cone C) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_SetCone(swigCPtr, gp.gp_Cone.getCPtr(C));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public void SetRadius(double R) {
            SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_SetRadius(swigCPtr, R);
        }


        public void SetSemiAngle(double Ang) {
            SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_SetSemiAngle(swigCPtr, Ang);
        }


        /// <summary>
        /// Cone and Apex each wrap the native result in a new wrapper created with ownership true.
        /// </summary>
        public gp.gp_Cone Cone() {
            gp.gp_Cone ret = new gp.gp_Cone(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Cone(swigCPtr), true);
            return ret;
        }


        public override double UReversedParameter(double U) {
            double ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_UReversedParameter(swigCPtr, U);
            return ret;
        }


        public override double VReversedParameter(double V) {
            double ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_VReversedParameter(swigCPtr, V);
            return ret;
        }


        public override void VReverse() {
            SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_VReverse(swigCPtr);
        }


        /// <summary>
        /// U and V go by reference, so the native call can overwrite them in the caller's variables
        /// with the transformed parameters.
        /// </summary>
        public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// The gp_GTrsf2d wrapper is created before the pending-error check. If an error is thrown,
        /// that wrapper is never returned to the caller.
        /// </summary>
        public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
            gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        public gp.gp_Pnt Apex() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Apex(swigCPtr), true);
            return ret;
        }


        /// <summary>
        /// The four limits are written into the caller's U1, U2, V1 and V2 through references;
        /// nothing is returned.
        /// </summary>
        public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Ten values come back by reference, in parameter order from A1 to D. If one variable is
        /// passed in two places, it ends up holding only one of the values.
        /// </summary>
        public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public double RefRadius() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_RefRadius(swigCPtr);
            return ret;
        }


        public double SemiAngle() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_SemiAngle(swigCPtr);
            return ret;
        }


        public override bool IsUClosed() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_IsUClosed(swigCPtr);
            return ret;
        }


        public override bool IsVClosed() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_IsVClosed(swigCPtr);
            return ret;
        }


        public override bool IsUPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_IsUPeriodic(swigCPtr);
            return ret;
        }


        public override bool IsVPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_IsVPeriodic(swigCPtr);
            return ret;
        }


        /// <summary>
        /// UIso and VIso return the native iso curve wrapped as the general Geom_Curve type, so
        /// subclass members need a DownCast first.
        /// </summary>
        public override Geom_Curve UIso(double U) {
            Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_UIso(swigCPtr, U), true);
            return ret;
        }


        public override Geom_Curve VIso(double V) {
            Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_VIso(swigCPtr, V), true);
            return ret;
        }


        /// <summary>
        /// The method never reassigns P. The caller reads the result from the same gp_Pnt object it
        /// passed in, whose native object the call fills.
        /// </summary>
        public override void D0(double U, double V, ref gp.gp_Pnt P) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Follows the same pattern as D0. P, D1U and D1V are filled through their native pointers,
        /// and the C# references stay unchanged.
        /// </summary>
        public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Extends D1 with D2U, D2V and D2UV. These are also filled through the native objects
        /// behind the references passed in.
        /// </summary>
        public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Extends D2 with D3U, D3V, D3UUV and D3UVV. All twelve ref arguments after U and V are
        /// passed only through getCPtr.
        /// </summary>
        public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Unlike D0 to D3, DN returns a new owning gp_Vec instead of filling a caller's object. Nu
        /// and Nv are handed to native code unchanged.
        /// </summary>
        public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
            return ret;
        }


        /// <summary>
        /// Changes this surface in place through its native pointer; no new wrapper is made.
        /// </summary>
        public override void Transform(gp.gp_Trsf T) {
	    SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Returns the copy as the base Geom_Geometry type. Passing it to DownCast gives back a
        /// Geom_ConicalSurface.
        /// </summary>
        public override Geom_Geometry Copy() {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_Copy(swigCPtr), true);
            return ret;
        }


        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_DynamicType(swigCPtr), true);
            return ret;
        }


        /// <summary>
        /// Yields null when the native cast returns IntPtr.Zero, and otherwise a new wrapper given
        /// ownership of the returned pointer. A pending error is checked after that.
        /// </summary>
        public static Geom_ConicalSurface DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom_ConicalSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_ConicalSurface(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_ConicalSurface_TypeOf(), true);
            return ret;
        }
    }
}
