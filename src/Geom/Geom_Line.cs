/*
 * Wraps a native line and forwards each call to an entry point in SWIG.BribeNo680PINVOKE. The line
 * can be built from an axis, a gp_Lin, or a point and direction. It is then changed in place
 * through the setters or through Transform. Its parameter queries return plain doubles or bools.
 * Evaluation writes points and vectors into objects the caller supplies, while DN, Lin, Copy and
 * Continuity return new wrappers. Position instead returns a wrapper created with ownership false
 * and linked to this line. Calls followed by the SWIGPendingException check rethrow a pending
 * native error before returning.
 */
namespace Geom {
    public class Geom_Line : Geom_Curve {
        internal Geom_Line(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused(){}
        private void ensureTransientInheritance(){
            checkTransientInheritance();
        }


        /// <summary>
        /// Each of the three constructors passes only native pointers to the native side. Each then
        /// rethrows an error the native constructor left pending.
        /// </summary>
        public Geom_Line(gp.gp_Ax1 A1) : this(SWIG.BribeNo680PINVOKE.new_Geom_Line__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public Geom_Line(gp.gp_Lin L) : this(SWIG.BribeNo680PINVOKE.new_Geom_Line__SWIG_1(gp.gp_Lin.getCPtr(L)), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public Geom_Line(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_Line__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Replaces the whole line from a gp_Lin. SetDirection, SetLocation and SetPosition below
        /// each pass a single gp value the same way.
        /// </summary>
        public void SetLin(gp.gp_Lin L) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_SetLin(swigCPtr, gp.gp_Lin.getCPtr(L));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public void SetDirection(gp.gp_Dir V) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public void SetLocation(gp.gp_Pnt P) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public void SetPosition(gp.gp_Ax1 A1) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_SetPosition(swigCPtr, gp.gp_Ax1.getCPtr(A1));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Wraps the native result in a new gp_Lin created with ownership true.
        /// </summary>
        public gp.gp_Lin Lin() {
            gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.Geom_Line_Lin(swigCPtr), true);
            return ret;
        }


        /// <summary>
        /// Unlike the other getters, this passes false for ownership and this line as a third
        /// argument. The returned gp_Ax1 therefore does not own the native pointer it wraps, and is
        /// created with a reference to this Geom_Line.
        /// </summary>
        public gp.gp_Ax1 Position() {
            gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Line_Position(swigCPtr), false, this);
            return ret;
        }


        /// <summary>
        /// Changes the native line in place; the parameter queries below answer for the changed
        /// line.
        /// </summary>
        public override void Reverse() {
            SWIG.BribeNo680PINVOKE.Geom_Line_Reverse(swigCPtr);
        }


        public override double ReversedParameter(double U) {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Line_ReversedParameter(swigCPtr, U);
            return ret;
        }


        /// <summary>
        /// FirstParameter and LastParameter each return a plain double straight from native code.
        /// </summary>
        public override double FirstParameter() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Line_FirstParameter(swigCPtr);
            return ret;
        }


        public override double LastParameter() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Line_LastParameter(swigCPtr);
            return ret;
        }


        public override bool IsClosed() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_Line_IsClosed(swigCPtr);
            return ret;
        }


        public override bool IsPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_Line_IsPeriodic(swigCPtr);
            return ret;
        }


        /// <summary>
        /// Returns an opaque SWIGTYPE_p_GeomAbs_Shape pointer wrapper created with ownership true,
        /// not a C# enum.
        /// </summary>
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_Line_Continuity(swigCPtr), true);
            return ret;
        }


        public override bool IsCN(int N) {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_Line_IsCN(swigCPtr, N);
            return ret;
        }


        /// <summary>
        /// The method never reassigns P. The result is written into the native object behind the
        /// gp_Pnt the caller passed.
        /// </summary>
        public override void D0(double U, ref gp.gp_Pnt P) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// P and V1 are filled through their native pointers, and the C# references stay as passed.
        /// </summary>
        public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Adds V2 to the outputs of D1. It is filled the same way, through the native object
        /// behind it.
        /// </summary>
        public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Adds V3 to the outputs of D2. All four outputs go only through getCPtr.
        /// </summary>
        public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Returns a new owning gp_Vec instead of filling a caller's object. N is handed to native
        /// code unchanged.
        /// </summary>
        public override gp.gp_Vec DN(double U, int N) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Line_DN(swigCPtr, U, N), true);
            return ret;
        }


        public override void Transform(gp.gp_Trsf T) {
	    SWIG.BribeNo680PINVOKE.Geom_Line_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Returns a plain double. The pending-error check runs after the native call and before
        /// the value is returned.
        /// </summary>
        public override double TransformedParameter(double U, gp.gp_Trsf T) {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Line_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        public override double ParametricTransformation(gp.gp_Trsf T) {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Line_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Returns the copy as the base Geom_Geometry type. Passing it to DownCast gives back a
        /// Geom_Line.
        /// </summary>
        public override Geom_Geometry Copy() {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Line_Copy(swigCPtr), true);
            return ret;
        }


        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Line_DynamicType(swigCPtr), true);
            return ret;
        }


        /// <summary>
        /// Yields null when the native cast returns IntPtr.Zero, and otherwise a new wrapper given
        /// ownership of the returned pointer. A pending error is thrown only after that wrapper is
        /// made.
        /// </summary>
        public static Geom_Line DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom_Line ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Line(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Line_TypeOf(), true);
            return ret;
        }
    }
}
