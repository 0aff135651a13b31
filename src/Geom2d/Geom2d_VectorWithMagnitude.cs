/*
 * Wraps a native 2D vector whose coordinates can be changed. It can be built from two doubles, a
 * gp_Vec2d or two points, and offers setters and arithmetic with other vectors and with scalars.
 * Most operations come in pairs: an in-place method (Add, Subtract, Multiply, Divide, Normalize)
 * changes the native object behind swigCPtr, and a returning form (Added, Subtracted, Multiplied,
 * Divided, Normalized) wraps a new native result as an owned Geom2d_VectorWithMagnitude.
 * Magnitude, SquareMagnitude, Crossed, Transform and Copy override the base wrappers to call this
 * class's own native entry points.
 */
namespace Geom2d
{
    using System;

    public class Geom2d_VectorWithMagnitude : Geom2d.Geom2d_Vector
    {
        internal Geom2d_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
        /// The chained this(...) call creates the native object before the body runs; if creation
        /// left an exception pending, the body throws it and the wrapper already built is
        /// abandoned.
        /// </summary>
        public Geom2d_VectorWithMagnitude(gp.gp_Vec2d V) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_0(gp.gp_Vec2d.getCPtr(V)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Geom2d_VectorWithMagnitude(double X, double Y) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_1(X, Y), true)
        {
        }

        public Geom2d_VectorWithMagnitude(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_VectorWithMagnitude__SWIG_2(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// SetCoord, SetX and SetY write straight into the native object, so every wrapper that
        /// shares this native pointer sees the new values.
        /// </summary>
        public void SetCoord(double X, double Y)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_SetCoord(this.swigCPtr, X, Y);
        }

        public void SetVec2d(gp.gp_Vec2d V)
        {
            // Takes the new coordinates from V's native object, not from a managed copy.
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_SetVec2d(this.swigCPtr, gp.gp_Vec2d.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetX(double X)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_SetX(this.swigCPtr, X);
        }

        public void SetY(double Y)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_SetY(this.swigCPtr, Y);
        }

        public override double Magnitude()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Magnitude(this.swigCPtr);
            return num;
        }

        public override double SquareMagnitude()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_SquareMagnitude(this.swigCPtr);
            return num;
        }

        public void Add(Geom2d_Vector Other)
        {
            // Other may be any Geom2d_Vector, passed through its Standard_Transient base pointer;
            // the sum is stored in this object rather than returned.
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Add(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Geom2d_VectorWithMagnitude Added(Geom2d_Vector Other)
        {
            // The new wrapper is created before the pending check, so it is discarded when an
            // exception is pending.
            Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Added(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override double Crossed(Geom2d_Vector Other)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Crossed(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public void Divide(double Scalar)
        {
            // Scalar is forwarded unchanged, and any handling of zero is left to the native call;
            // Divided below does the same but returns a new object.
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Divide(this.swigCPtr, Scalar);
        }

        public Geom2d_VectorWithMagnitude Divided(double Scalar)
        {
            Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Divided(this.swigCPtr, Scalar), true);
            return ret;
        }

        public Geom2d_VectorWithMagnitude Multiplied(double Scalar)
        {
            // Wraps a new native result; Multiply below changes this object instead.
            Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Multiplied(this.swigCPtr, Scalar), true);
            return ret;
        }

        public void Multiply(double Scalar)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Multiply(this.swigCPtr, Scalar);
        }

        public void Normalize()
        {
            // Works in place with no managed check; a zero-length vector is handled, if at all, by
            // the native side.
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Normalize(this.swigCPtr);
        }

        public Geom2d_VectorWithMagnitude Normalized()
        {
            Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Normalized(this.swigCPtr), true);
            return ret;
        }

        public void Subtract(Geom2d_Vector Other)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Subtract(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Geom2d_VectorWithMagnitude Subtracted(Geom2d_Vector Other)
        {
            Geom2d_VectorWithMagnitude ret = new Geom2d_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Subtracted(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public override void Transform(gp.gp_Trsf2d T)
        {
            // Routes to this class's native entry point, and virtual dispatch reaches it even
            // through a Geom2d_Geometry reference.
            SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Transform(this.swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public override Geom2d_Geometry Copy()
        {
            // The return type stays Geom2d_Geometry because the override must match the base
            // signature, so callers need DownCast to get vector methods back on the copy.
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_Copy(this.swigCPtr), true);
            return geometry;
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_DynamicType(this.swigCPtr), true);
            return type;
        }

        public static Geom2d_VectorWithMagnitude DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_DownCast(Standard.Standard_Transient.getCPtr(T));
            // If the native call returns IntPtr.Zero, for example when T's native object is not
            // this vector type, null is returned with no wrapper built.
            Geom2d_VectorWithMagnitude ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_VectorWithMagnitude(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_VectorWithMagnitude_TypeOf(), true);
            return type;
        }
    }
}
