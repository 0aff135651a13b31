/*
 * Gives managed access to a native 2D vector geometry. It reads coordinates and magnitude, forms
 * products with another Geom2d_Vector, and reverses the vector either in place or into a new
 * object. Methods that take another vector pass it through Standard_Transient.getCPtr and check
 * SWIGPendingException afterwards, turning native errors into managed exceptions.
 * Geom2d_VectorWithMagnitude derives from it and adds setters and arithmetic.
 */
namespace Geom2d
{
    using System;

    public class Geom2d_Vector : Geom2d.Geom2d_Geometry
    {
        internal Geom2d_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            this.checkTransientInheritance();
        }

        public void Reverse()
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Vector_Reverse(this.swigCPtr);
        }

        public Geom2d_Vector Reversed()
        {
            // Returns a new owned wrapper typed as the base Geom2d_Vector even when this object is
            // a VectorWithMagnitude, so arithmetic on the result needs DownCast first.
            Geom2d_Vector vector = new Geom2d_Vector(SWIG.BribeNo680PINVOKE.Geom2d_Vector_Reversed(this.swigCPtr), true);
            return vector;
        }

        public double Angle(Geom2d_Vector Other)
        {
            // Other is passed through the Standard_Transient base pointer, so any Geom2d_Vector
            // subclass is accepted.
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_Angle(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public void Coord(ref double X, ref double Y)
        {
            // X and Y go by reference straight to the native call, which fills both caller
            // variables in one call instead of separate calls to X() and Y().
            SWIG.BribeNo680PINVOKE.Geom2d_Vector_Coord(this.swigCPtr, ref X, ref Y);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Magnitude and SquareMagnitude are virtual; Geom2d_VectorWithMagnitude overrides both to
        /// call its own native entry points.
        /// </summary>
        public virtual double Magnitude()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_Magnitude(this.swigCPtr);
            return num;
        }

        public virtual double SquareMagnitude()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_SquareMagnitude(this.swigCPtr);
            return num;
        }

        public double X()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_X(this.swigCPtr);
            return num;
        }

        public double Y()
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_Y(this.swigCPtr);
            return num;
        }

        /// <summary>
        /// Returns a single double, not a vector; it is virtual, and Geom2d_VectorWithMagnitude
        /// overrides it the same way.
        /// </summary>
        public virtual double Crossed(Geom2d_Vector Other)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_Crossed(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public double Dot(Geom2d_Vector Other)
        {
            double num = SWIG.BribeNo680PINVOKE.Geom2d_Vector_Dot(this.swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return num;
        }

        public gp.gp_Vec2d Vec2d()
        {
            // The result is a new owned gp_Vec2d wrapper, for use with APIs that take gp values
            // rather than geometry objects.
            gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Vector_Vec2d(this.swigCPtr), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Vector_DynamicType(this.swigCPtr), true);
            return type;
        }

        public static Geom2d_Vector DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Vector_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom2d_Vector vector = (cPtr == IntPtr.Zero) ? null : new Geom2d_Vector(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return vector;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Vector_TypeOf(), true);
            return type;
        }
    }
}
