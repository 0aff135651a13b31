/*
 * Serves as the managed base for native 2D geometry objects and offers each transformation in two
 * forms. Mirror, Rotate, Scale, Translate and Transform act on the native object behind swigCPtr
 * in place. Mirrored, Rotated, Scaled, Translated and Transformed wrap a native result in a new
 * owned Geom2d_Geometry. Every method here that takes a gp argument checks SWIGPendingException
 * after the native call and rethrows, so native errors surface as managed exceptions. Copy,
 * DynamicType, TypeOf and DownCast support copying and runtime type checks for derived wrappers
 * such as Geom2d_Curve and Geom2d_Vector.
 */
namespace Geom2d
{
    using System;

    public class Geom2d_Geometry : MMgt.MMgt_TShared
    {
        /// <summary>
        /// Internal, so only code in this assembly can wrap a raw pointer; the returning methods,
        /// Copy and DownCast below call it with ownership set to true.
        /// </summary>
        internal Geom2d_Geometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            this.checkTransientInheritance();
        }

        public void Mirror(gp.gp_Pnt2d P)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Mirror__SWIG_0(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Each overload maps to its own native entry point (__SWIG_0 for a point, __SWIG_1 for an
        /// axis), and the argument type picks between them at compile time.
        /// </summary>
        public void Mirror(gp.gp_Ax2d A)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Mirror__SWIG_1(this.swigCPtr, gp.gp_Ax2d.getCPtr(A));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Rotate(gp.gp_Pnt2d P, double Ang)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Rotate(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Scale(gp.gp_Pnt2d P, double S)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Scale(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P), S);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Translate(gp.gp_Vec2d V)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Translate__SWIG_0(this.swigCPtr, gp.gp_Vec2d.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Takes two points instead of a vector and goes to the __SWIG_1 entry point, as the
        /// Translated overload does further down.
        /// </summary>
        public void Translate(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Translate__SWIG_1(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Virtual so that a derived wrapper can route to its own native entry point;
        /// Geom2d_VectorWithMagnitude overrides it that way, and virtual dispatch picks that
        /// override even through a Geom2d_Geometry reference.
        /// </summary>
        public virtual void Transform(gp.gp_Trsf2d T)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Transform(this.swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Geom2d_Geometry Mirrored(gp.gp_Pnt2d P)
        {
            // The native result is wrapped before the pending check; if an error is pending, that
            // wrapper is dropped and the exception thrown. The result is typed Geom2d_Geometry
            // even when this object is a curve or vector, so DownCast is needed before calling
            // derived methods on it.
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Mirrored__SWIG_0(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Mirrored(gp.gp_Ax2d A)
        {
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Mirrored__SWIG_1(this.swigCPtr, gp.gp_Ax2d.getCPtr(A)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Rotated(gp.gp_Pnt2d P, double Ang)
        {
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Rotated(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Scaled(gp.gp_Pnt2d P, double S)
        {
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Scaled(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P), S), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Transformed(gp.gp_Trsf2d T)
        {
            // Transformed is not virtual and always calls the base Geom2d_Geometry_Transformed
            // entry, even on a wrapper that overrides Transform.
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Transformed(this.swigCPtr, gp.gp_Trsf2d.getCPtr(T)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Translated(gp.gp_Vec2d V)
        {
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Translated__SWIG_0(this.swigCPtr, gp.gp_Vec2d.getCPtr(V)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public Geom2d_Geometry Translated(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2)
        {
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Translated__SWIG_1(this.swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public virtual Geom2d_Geometry Copy()
        {
            // Virtual; Geom2d_VectorWithMagnitude overrides it with its own native call but still
            // returns a Geom2d_Geometry wrapper.
            Geom2d_Geometry geometry = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_Copy(this.swigCPtr), true);
            return geometry;
        }

        public override Standard.Standard_Type DynamicType()
        {
            // Asks the native object for its type, which can be more specific than this wrapper's
            // class, for example for a curve reached through a wrapper returned by Mirrored.
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_DynamicType(this.swigCPtr), true);
            return type;
        }

        public static Geom2d_Geometry DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Geometry_DownCast(Standard.Standard_Transient.getCPtr(T));
            // When the native call returns IntPtr.Zero, no wrapper is created and null is
            // returned; otherwise the new wrapper owns the pointer.
            Geom2d_Geometry geometry = (cPtr == IntPtr.Zero) ? null : new Geom2d_Geometry(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
            {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return geometry;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type type = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Geometry_TypeOf(), true);
            return type;
        }
    }
}
