/*
 * Wraps a native vector object behind the IntPtr handle `swigCPtr` held by the base class. Each
 * member forwards to a static function on `SWIG.BribeNo680PINVOKE`, passing `swigCPtr` and the
 * handles of its arguments obtained through `getCPtr`. Most operations come in pairs. The verb
 * form (`Add`, `Multiply`, `Normalize`) changes the native object in place, while the participle
 * form (`Added`, `Multiplied`, `Normalized`) wraps the handle the native call returns in a new
 * object. Calls that take object arguments check `SWIGPendingException` afterwards and rethrow any
 * pending error as a managed exception.
 */
namespace Geom
{
    using System;

    public class Geom_VectorWithMagnitude : Geom_Vector
    {
        /// <summary>
        /// Builds a wrapper around an existing native handle and hands the ownership flag to the
        /// base constructor. Every public constructor and every result wrapper in this class passes
        /// `true`.
        /// </summary>
        internal Geom_VectorWithMagnitude(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// The empty body makes any base-class call of `disposeUnused` do nothing for this type.
        /// </summary>
        protected override void disposeUnused()
        {
            return;
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        /// <summary>
        /// The chained `this(...)` call runs first, so the native object is created and wrapped
        /// before the pending-exception check in the body runs.
        /// </summary>
        public Geom_VectorWithMagnitude(gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_Geom_VectorWithMagnitude__SWIG_0(gp.gp_Vec.getCPtr(V)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Unlike the other two constructors, this one passes only doubles and makes no
        /// pending-exception check.
        /// </summary>
        public Geom_VectorWithMagnitude(double X, double Y, double Z) : this(SWIG.BribeNo680PINVOKE.new_Geom_VectorWithMagnitude__SWIG_1(X, Y, Z), true)
        {
        }
        /// <summary>
        /// Builds the vector from two point handles, `P1` and `P2`.
        /// </summary>
        public Geom_VectorWithMagnitude(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_Geom_VectorWithMagnitude__SWIG_2(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Overwrites all three components in one native call, with no pending-exception check.
        /// </summary>
        public void SetCoord(double X, double Y, double Z)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SetCoord(swigCPtr, X, Y, Z);
        }

        /// <summary>
        /// Copies the components from `V` into the native object; a reported native error surfaces
        /// as a managed exception.
        /// </summary>
        public void SetVec(gp.gp_Vec V)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SetVec(swigCPtr, gp.gp_Vec.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetX(double X)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SetX(swigCPtr, X);
        }

        public void SetY(double Y)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SetY(swigCPtr, Y);
        }

        public void SetZ(double Z)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SetZ(swigCPtr, Z);
        }

        /// <summary>
        /// Returns the value from the native call unchanged; nothing is cached on the managed side.
        /// </summary>
        public override double Magnitude()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Magnitude(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Forwards to its own native function rather than squaring the result of `Magnitude`.
        /// </summary>
        public override double SquareMagnitude()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_SquareMagnitude(swigCPtr);
            return ret;
        }

        /// <summary>
        /// `Other` is unwrapped through `Standard.Standard_Transient.getCPtr`, so any `Geom_Vector`
        /// wrapper is passed by its transient handle.
        /// </summary>
        public void Add(Geom_Vector Other)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Add(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result wrapper is built before the pending check, so when an exception is thrown
        /// that wrapper is never returned to the caller.
        /// </summary>
        public Geom_VectorWithMagnitude Added(Geom_Vector Other)
        {
            Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Added(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void Cross(Geom_Vector Other)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Cross(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped as a plain `Geom_Vector`, not as this type, so a caller needing
        /// members such as `Add` on it must use `DownCast` first.
        /// </summary>
        public override Geom_Vector Crossed(Geom_Vector Other)
        {
            Geom_Vector ret = new Geom_Vector(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Crossed(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void CrossCross(Geom_Vector V1, Geom_Vector V2)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_CrossCross(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Applies the cross product with `V1` and `V2` as a single native call, and returns the
        /// result as a base-type `Geom_Vector` wrapper, as `Crossed` does.
        /// </summary>
        public override Geom_Vector CrossCrossed(Geom_Vector V1, Geom_Vector V2)
        {
            Geom_Vector ret = new Geom_Vector(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_CrossCrossed(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This call and the other scalar operations through `Normalized` make no pending-exception
        /// check after the native call.
        /// </summary>
        public void Divide(double Scalar)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Divide(swigCPtr, Scalar);
        }

        public Geom_VectorWithMagnitude Divided(double Scalar)
        {
            Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Divided(swigCPtr, Scalar), true);
            return ret;
        }

        public Geom_VectorWithMagnitude Multiplied(double Scalar)
        {
            Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Multiplied(swigCPtr, Scalar), true);
            return ret;
        }

        public void Multiply(double Scalar)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Multiply(swigCPtr, Scalar);
        }

        public void Normalize()
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Normalize(swigCPtr);
        }

        /// <summary>
        /// Returns a new owning wrapper, leaving this object's components as they were, in contrast
        /// to `Normalize`.
        /// </summary>
        public Geom_VectorWithMagnitude Normalized()
        {
            Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Normalized(swigCPtr), true);
            return ret;
        }

        public void Subtract(Geom_Vector Other)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Subtract(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same pattern as `Added`: the returned vector is a new wrapper, and this
        /// object is not changed by the call.
        /// </summary>
        public Geom_VectorWithMagnitude Subtracted(Geom_Vector Other)
        {
            Geom_VectorWithMagnitude ret = new Geom_VectorWithMagnitude(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Subtracted(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void Transform(gp.gp_Trsf T)
        {
            SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The copy is wrapped as `Geom_Geometry`, so `DownCast` is needed to get this type back.
        /// </summary>
        public override Geom_Geometry Copy()
        {
            Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_Copy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Asks the native object for its runtime type on each call; compare `TypeOf`, which needs
        /// no instance.
        /// </summary>
        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when the native call gives `IntPtr.Zero`; otherwise it returns a new
        /// wrapper that owns the returned handle. The pending check runs after the wrapper is
        /// built.
        /// </summary>
        public static Geom_VectorWithMagnitude DownCast(Standard.Standard_Transient T)
        {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom_VectorWithMagnitude ret = (cPtr == IntPtr.Zero) ? null : new Geom_VectorWithMagnitude(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static counterpart of `DynamicType`; each call wraps a fresh handle with ownership
        /// `true`.
        /// </summary>
        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_VectorWithMagnitude_TypeOf(), true);
            return ret;
        }


    }
}
