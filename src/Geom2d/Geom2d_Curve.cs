/*
 * Lets managed code work with a native 2D curve: parameter queries, reversal and evaluation of
 * points and derivatives. Each method passes swigCPtr to the matching BribeNo680PINVOKE entry
 * point. Methods that take gp arguments check SWIGPendingException.Pending right after the native
 * call and rethrow the stored exception, so a native error reaches the caller as a managed throw.
 * Native objects that come back are wrapped in new managed objects marked as owning that memory.
 * DownCast, TypeOf and DynamicType let callers move between this wrapper and other
 * Standard_Transient wrappers by native type.
 */
namespace Geom2d
{
    using System;

    public class Geom2d_Curve : Geom2d.Geom2d_Geometry
    {
        /// <summary>
        /// Only wraps a native pointer that already exists; cMemoryOwn tells the base whether this
        /// wrapper owns it, and Reversed and DownCast below pass true.
        /// </summary>
        internal Geom2d_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            this.checkTransientInheritance();
        }

        public virtual void Reverse()
        {
            // Changes the native curve in place, so every wrapper that holds the same native
            // pointer sees the reversal; Reversed instead returns a new object.
            SWIG.BribeNo680PINVOKE.Geom2d_Curve_Reverse(this.swigCPtr);
        }

        public virtual double ReversedParameter(double U)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_ReversedParameter(this.swigCPtr, U);
            return num;
        }

        public virtual double TransformedParameter(double U, gp.gp_Trsf2d T)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_TransformedParameter(this.swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public virtual double ParametricTransformation(gp.gp_Trsf2d T)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_ParametricTransformation(this.swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public Geom2d_Curve Reversed()
        {
            // The result is always a new owning wrapper typed as Geom2d_Curve, whatever the
            // concrete native curve is, so DownCast is needed to reach a derived wrapper.
            Geom2d_Curve curve = new Geom2d_Curve(SWIG.BribeNo680PINVOKE.Geom2d_Curve_Reversed(this.swigCPtr), true);
            return curve;
        }

        public virtual double FirstParameter()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_FirstParameter(this.swigCPtr);
            return num;
        }

        public virtual double LastParameter()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_LastParameter(this.swigCPtr);
            return num;
        }

        public virtual bool IsClosed()
        {
            bool flag = SWIG.BribeNo680PINVOKE.Geom2d_Curve_IsClosed(this.swigCPtr);
            return flag;
        }

        public virtual bool IsPeriodic()
        {
            bool flag = SWIG.BribeNo680PINVOKE.Geom2d_Curve_IsPeriodic(this.swigCPtr);
            return flag;
        }

        public virtual double Period()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Curve_Period(this.swigCPtr);
            return num;
        }

        public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity()
        {
            // The result is an opaque SWIGTYPE_p_GeomAbs_Shape pointer wrapper, not a managed
            // enum, and the new wrapper owns it.
            SWIG.SWIGTYPE_p_GeomAbs_Shape shape = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom2d_Curve_Continuity(this.swigCPtr), true);
            return shape;
        }

        public virtual bool IsCN(int N)
        {
            bool flag = SWIG.BribeNo680PINVOKE.Geom2d_Curve_IsCN(this.swigCPtr, N);
            return flag;
        }

        /// <summary>
        /// P is never reassigned, so after the call the caller's variable still refers to the same
        /// gp_Pnt2d; the native side works through P's pointer, so P must already hold an instance.
        /// </summary>
        public virtual void D0(double U, ref gp.gp_Pnt2d P)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Curve_D0(this.swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// D1, D2 and D3 follow the same pattern as D0: they pass V1, V2 and V3 by native pointer
        /// along with P, so each must be an existing instance.
        /// </summary>
        public virtual void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Curve_D1(this.swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Curve_D2(this.swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Curve_D3(this.swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual gp.gp_Vec2d DN(double U, int N)
        {
            gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Curve_DN(this.swigCPtr, U, N), true);
            return ret;
        }

        public gp.gp_Pnt2d Value(double U)
        {
            // Unlike D0, this returns a new owned gp_Pnt2d instead of working on one the caller
            // passes in.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Curve_Value(this.swigCPtr, U), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Curve_DynamicType(this.swigCPtr), true);
            return type;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static Geom2d_Curve DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
            // The wrapper is created before the pending check, so when an error is pending it is
            // dropped and the exception is thrown instead.
            Geom2d_Curve curve = (cPtr == IntPtr.Zero) ? null : new Geom2d_Curve(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return curve;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Curve_TypeOf(), true);
            return type;
        }
    }
}
