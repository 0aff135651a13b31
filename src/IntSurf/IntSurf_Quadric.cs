/*
 * Wraps a native quadric (plane, cylinder, sphere, cone or torus) behind a HandleRef and forwards
 * every operation to SWIG.BribeNo680PINVOKE. A quadric is built either with no argument or from
 * one gp shape, and SetValue later replaces its shape on the same native object. Queries then
 * evaluate it either from a point (distance, gradient, normal, parameters) or from U,V parameters
 * (point, derivatives, normal), and the shape accessors return wrappers that the caller owns.
 * After most calls that take arguments, a pending native exception is rethrown as a managed one.
 * Dispose frees the native quadric only when this wrapper owns it.
 */
namespace IntSurf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>This class describes simple quadric shapes to be used in the intersection with an implicit surface. These
    /// quadrics are: plane, cylinder, sphere, cone, torus. NOTE: For infinite surfaces, U and V parameters (taken in
    /// the gp_**** object) are limited by torus parameters.</para>
    /// </summary>
    public class IntSurf_Quadric : global::System.IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper created the native quadric and must delete it; borrowed wrappers
        /// leave it false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed wrappers, holding the owner so it is not finalized while this
        /// wrapper still points into its memory.
        /// </summary>
        protected object swigParent;

        internal IntSurf_Quadric(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal IntSurf_Quadric(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(IntSurf_Quadric obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);
        }

        ~IntSurf_Quadric() {
            Dispose();
        }

        /// <summary>
        /// Trace: an owned wrapper deletes the native quadric, clears the flag and zeroes the
        /// handle, and a second call then finds a zero handle and skips the delete.
        /// GC.SuppressFinalize runs either way, so the finalizer does not call Dispose again.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_IntSurf_Quadric(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public IntSurf_Quadric() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_0(), true) {
        }

        /// <summary>
        /// Each shape constructor passes only its argument's native pointer and takes ownership of
        /// the result. If the native side raised an error, it is rethrown here after the wrapper
        /// already holds the pointer, so the finalizer can still release it.
        /// </summary>
        public IntSurf_Quadric(gp.gp_Pln P) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_1(gp.gp_Pln.getCPtr(P)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public IntSurf_Quadric(gp.gp_Cylinder C) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_2(gp.gp_Cylinder.getCPtr(C)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public IntSurf_Quadric(gp.gp_Sphere S) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_3(gp.gp_Sphere.getCPtr(S)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public IntSurf_Quadric(gp.gp_Cone C) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_4(gp.gp_Cone.getCPtr(C)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public IntSurf_Quadric(gp.gp_Torus T) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_Quadric__SWIG_5(gp.gp_Torus.getCPtr(T)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// swigCPtr is unchanged, so the existing native quadric is updated in place rather than
        /// replaced by a new one.
        /// </summary>
        public void SetValue(gp.gp_Pln P) {
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_SetValue__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetValue(gp.gp_Cylinder C) {
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_SetValue__SWIG_1(swigCPtr, gp.gp_Cylinder.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetValue(gp.gp_Sphere S) {
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_SetValue__SWIG_2(swigCPtr, gp.gp_Sphere.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetValue(gp.gp_Cone C) {
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_SetValue__SWIG_3(swigCPtr, gp.gp_Cone.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetValue(gp.gp_Torus T) {
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_SetValue__SWIG_4(swigCPtr, gp.gp_Torus.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Computes the distance between a point and a Quadric.</para>
        /// </summary>
        public double Distance(gp.gp_Pnt P) {
            double ret = SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Distance(swigCPtr, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Computes the normal vector at a point.</para>
        /// </summary>
        public gp.gp_Vec Gradient(gp.gp_Pnt P) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Gradient(swigCPtr, gp.gp_Pnt.getCPtr(P)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Computes the distance and the normal vector at a point.</para>
        /// </summary>
        public void ValAndGrad(gp.gp_Pnt P,  ref double Dist,  ref gp.gp_Vec Grad) {
            // Dist is marshalled by reference and overwritten by the native call. Grad is passed
            // only as its native pointer, so the C# reference is never reassigned and Grad must
            // already be a constructed vector to receive the gradient.
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_ValAndGrad(swigCPtr, gp.gp_Pnt.getCPtr(P), ref Dist, gp.gp_Vec.getCPtr(Grad));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Returns the type of the quadric.</para>
        /// </summary>
        public GeomAbs.GeomAbs_SurfaceType TypeQuadric() {
            // The native result is an integer cast straight to GeomAbs_SurfaceType. Use it to
            // choose which of Plane, Sphere, Cylinder, Cone or Torus to call.
            GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)SWIG.BribeNo680PINVOKE.IntSurf_Quadric_TypeQuadric(swigCPtr);
            return ret;
        }

        /// <summary>
        /// <para>Returns the equation of the plane.</para>
        /// </summary>
        public gp.gp_Pln Plane() {
            // The returned wrapper is marked as owned, so disposing it frees only its own native
            // memory and leaves this quadric untouched.
            gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Plane(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// <para>Returns the equation of the sphere.</para>
        /// </summary>
        public gp.gp_Sphere Sphere() {
            gp.gp_Sphere ret = new gp.gp_Sphere(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Sphere(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// <para>Returns the equation of the cylinder.</para>
        /// </summary>
        public gp.gp_Cylinder Cylinder() {
            gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Cylinder(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// <para>Returns the equation of the cone.</para>
        /// </summary>
        public gp.gp_Cone Cone() {
            gp.gp_Cone ret = new gp.gp_Cone(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Cone(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// <para>Returns the equation of the torus.</para>
        /// </summary>
        public gp.gp_Torus Torus() {
            gp.gp_Torus ret = new gp.gp_Torus(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Torus(swigCPtr), true);
            return ret;
        }

        public gp.gp_Pnt Value(double U, double V) {
            // U and V go straight to the native evaluator, and the point comes back as a new owned
            // wrapper.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Value(swigCPtr, U, V), true);
            return ret;
        }

        public void D1(double U, double V,  ref gp.gp_Pnt P,  ref gp.gp_Vec D1U,  ref gp.gp_Vec D1V) {
            // P, D1U and D1V must already be constructed objects. Only their native pointers are
            // passed, the C# references are never reassigned, and those objects receive the
            // results.
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
            // Nu and Nv are forwarded unchanged, and the vector comes back as a new owned wrapper.
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_DN(swigCPtr, U, V, Nu, Nv), true);
            return ret;
        }

        /// <summary>
        /// <para>Returns the normal vector at a point.</para>
        /// </summary>
        public gp.gp_Vec Normale(double U, double V) {
            // This overload works from surface parameters, while the overload taking a gp_Pnt
            // works from a point in space.
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Normale__SWIG_0(swigCPtr, U, V), true);
            return ret;
        }

        /// <summary>
        /// <para>Computes the normal coordinates U and V at a point on the Quadric.</para>
        /// </summary>
        public void Parameters(gp.gp_Pnt P,  ref double U,  ref double V) {
            // U and V are plain doubles marshalled by reference, so the native call overwrites the
            // caller's variables directly.
            SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Parameters(swigCPtr, gp.gp_Pnt.getCPtr(P), ref U, ref V);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_Vec Normale(gp.gp_Pnt P) {
            // Unlike the U,V overload, this one checks for a pending native exception before
            // returning.
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_Quadric_Normale__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
