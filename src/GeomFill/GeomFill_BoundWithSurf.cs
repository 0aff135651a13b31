/*
 * Wraps a native filling boundary built from a curve that lies on a surface. It overrides the
 * GeomFill_Boundary members so that point, derivative, normal, reparametrization, bounds and
 * degeneracy queries go to this class's own native entry points. Results come back in two ways: as
 * new owned gp_Pnt or gp_Vec wrappers, or written into objects and ref doubles that the caller
 * supplies. Calls that pass gp objects or ref values check SWIGPendingException afterwards and
 * rethrow.
 */
namespace GeomFill
{
    using System;

    public class GeomFill_BoundWithSurf : GeomFill.GeomFill_Boundary
    {
        internal GeomFill_BoundWithSurf(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            this.checkTransientInheritance();
        }

        /// <summary>
        /// The adaptor is passed as an opaque pointer and both tolerances are forwarded unchanged;
        /// the body rethrows any error the native construction left pending.
        /// </summary>
        public GeomFill_BoundWithSurf(SWIG.SWIGTYPE_p_Adaptor3d_CurveOnSurface CurveOnSurf, double Tol3d, double Tolang) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_BoundWithSurf(SWIG.SWIGTYPE_p_Adaptor3d_CurveOnSurface.getCPtr(CurveOnSurf), Tol3d, Tolang), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override gp.gp_Pnt Value(double U)
        {
            gp.gp_Pnt pnt = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_Value(this.swigCPtr, U), true);
            return pnt;
        }

        public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V)
        {
            // P and V are never reassigned; the native call works through their pointers, so both
            // must be existing instances.
            SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_D1(this.swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override bool HasNormals()
        {
            bool flag = SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_HasNormals(this.swigCPtr);
            return flag;
        }

        public override gp.gp_Vec Norm(double U)
        {
            // Returns a new owned gp_Vec, whereas D1Norm below fills the existing N and DN objects
            // instead.
            gp.gp_Vec vec = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_Norm(this.swigCPtr, U), true);
            return vec;
        }

        public override void D1Norm(double U, ref gp.gp_Vec N, ref gp.gp_Vec DN)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_D1Norm(this.swigCPtr, U, gp.gp_Vec.getCPtr(N), gp.gp_Vec.getCPtr(DN));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev)
        {
            // All seven arguments are forwarded in this order with no managed checks, so the order
            // must match the native signature exactly.
            SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_Reparametrize(this.swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
        }

        public override void Bounds(ref double First, ref double Last)
        {
            // First and Last go by reference straight to the native call, which writes the bounds
            // into the caller's variables.
            SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_Bounds(this.swigCPtr, ref First, ref Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override bool IsDegenerated()
        {
            bool flag = SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_IsDegenerated(this.swigCPtr);
            return flag;
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_DynamicType(this.swigCPtr), true);
            return type;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static GeomFill_BoundWithSurf DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_DownCast(Standard.Standard_Transient.getCPtr(T));
            // The wrapper is created before the pending check, so it is discarded when an
            // exception is pending; IntPtr.Zero yields null with no wrapper.
            GeomFill_BoundWithSurf ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_BoundWithSurf(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_BoundWithSurf_TypeOf(), true);
            return type;
        }
    }
}
