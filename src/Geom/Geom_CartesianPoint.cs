/*
 * Wraps a native Cartesian point and forwards each call to an entry point in
 * SWIG.BribeNo680PINVOKE. Each call passes swigCPtr, plus the native pointer of any gp argument
 * obtained through getCPtr. The setters change the native point in place. The getters return plain
 * doubles or new wrappers that are given ownership of the pointer they wrap. After the calls that
 * check it, an error left pending by the native side is rethrown as a managed exception before the
 * method returns. DownCast and TypeOf are static and need no instance.
 */
namespace Geom {
    public class Geom_CartesianPoint : Geom_Point {
        /// <summary>
        /// Wraps an existing native pointer and hands cMemoryOwn to the base. The public
        /// constructors and DownCast pass true for it, so the new wrapper is given ownership of
        /// that pointer.
        /// </summary>
        internal Geom_CartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }
        protected override void disposeUnused(){}
        private void ensureTransientInheritance(){
            checkTransientInheritance();
        }


        /// <summary>
        /// Passes only the native pointer behind P. If the native constructor left an error
        /// pending, it is thrown after the wrapper has already been built around the returned
        /// pointer.
        /// </summary>
        public Geom_CartesianPoint(gp.gp_Pnt P) : this(SWIG.BribeNo680PINVOKE.new_Geom_CartesianPoint__SWIG_0(gp.gp_Pnt.getCPtr(P)), true)   {
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public Geom_CartesianPoint(double X, double Y, double Z) : this(SWIG.BribeNo680PINVOKE.new_Geom_CartesianPoint__SWIG_1(X, Y, Z), true)   {
        }


        public void SetCoord(double X, double Y, double Z) {
            SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_SetCoord(swigCPtr, X, Y, Z);
        }


        public void SetPnt(gp.gp_Pnt P) {
	    SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_SetPnt(swigCPtr, gp.gp_Pnt.getCPtr(P));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        public void SetX(double X) {
            SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_SetX(swigCPtr, X);
        }


        public void SetY(double Y) {
            SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_SetY(swigCPtr, Y);
        }


        public void SetZ(double Z) {
            SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_SetZ(swigCPtr, Z);
        }


        /// <summary>
        /// X, Y and Z are passed by reference, so the native call writes the three coordinates
        /// straight into the caller's variables rather than returning them.
        /// </summary>
        public override void Coord(ref double X, ref double Y, ref double Z) {
	    SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Coord(swigCPtr, ref X, ref Y, ref Z);
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// Returns a new gp_Pnt wrapper created with ownership true around the pointer the native
        /// side returns.
        /// </summary>
        public override gp.gp_Pnt Pnt() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Pnt(swigCPtr), true);
            return ret;
        }


        public override double X() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_X(swigCPtr);
            return ret;
        }


        public override double Y() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Y(swigCPtr);
            return ret;
        }


        public override double Z() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Z(swigCPtr);
            return ret;
        }


        public override void Transform(gp.gp_Trsf T) {
	    SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
	    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}


        /// <summary>
        /// The copy comes back wrapped as the base Geom_Geometry type, not as Geom_CartesianPoint.
        /// To reach the point members again, pass it through DownCast.
        /// </summary>
        public override Geom_Geometry Copy() {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_Copy(swigCPtr), true);
            return ret;
        }


        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_DynamicType(swigCPtr), true);
            return ret;
        }


        /// <summary>
        /// Returns null when the native cast yields IntPtr.Zero, and otherwise a new wrapper given
        /// ownership of the returned pointer. A pending native error is thrown only after that
        /// wrapper exists.
        /// </summary>
        public static Geom_CartesianPoint DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom_CartesianPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_CartesianPoint(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Static, so it calls native code with no swigCPtr and needs no instance.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_CartesianPoint_TypeOf(), true);
            return ret;
        }
    }
}
