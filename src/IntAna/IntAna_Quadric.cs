/*
 * Wraps a native quadric object and forwards every operation to it through the BribeNo680PINVOKE
 * bridge. Each constructor asks the native side to build the object, from nothing, a plane, a
 * sphere, a cylinder or a cone, and wraps the returned pointer as an owned handle. The SetQuadric
 * overloads and the two coefficient readers pass that same handle back in. After each native call
 * a pending native error is rethrown as a managed exception. Dispose, called directly or from the
 * finalizer, deletes the native object once and then zeroes the handle.
 */
namespace IntAna {
    public class IntAna_Quadric : System.IDisposable {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable for the duration of any native call that uses
        /// it; Dispose resets it to a zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper is responsible for deleting the native object; Dispose
        /// clears it before deleting so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owning object for a non-owning wrapper, keeping that owner, and so the memory
        /// it points into, alive as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        internal IntAna_Quadric(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal IntAna_Quadric(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Only a wrapper that does not own its memory needs to keep its parent reachable.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper yields a zero-pointer handle, so a native call receives a null pointer
        /// instead of failing here with a NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(IntAna_Quadric obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        /// <summary>
        /// Covers wrappers that were never disposed explicitly, releasing their native object when
        /// the garbage collector finalizes them.
        /// </summary>
        ~IntAna_Quadric() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock serializes concurrent Dispose calls; a second call finds the zero handle
            // and skips the delete.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_IntAna_Quadric(swigCPtr);
                    }

                    // Cleared whether or not this wrapper owned the memory, so the wrapper no
                    // longer refers to a native object after disposal.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }

                System.GC.SuppressFinalize(this);
            }
        }

        public IntAna_Quadric() : this(SWIG.BribeNo680PINVOKE.new_IntAna_Quadric__SWIG_0(), true) {
        }

        public IntAna_Quadric(gp.gp_Pln P) : this(SWIG.BribeNo680PINVOKE.new_IntAna_Quadric__SWIG_1(gp.gp_Pln.getCPtr(P)), true) {
            // Native failures are recorded as pending rather than thrown across the boundary, so
            // every wrapper method checks and rethrows right after its native call.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public IntAna_Quadric(gp.gp_Sphere Sph) : this(SWIG.BribeNo680PINVOKE.new_IntAna_Quadric__SWIG_2(gp.gp_Sphere.getCPtr(Sph)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public IntAna_Quadric(gp.gp_Cylinder Cyl) : this(SWIG.BribeNo680PINVOKE.new_IntAna_Quadric__SWIG_3(gp.gp_Cylinder.getCPtr(Cyl)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public IntAna_Quadric(gp.gp_Cone Cone) : this(SWIG.BribeNo680PINVOKE.new_IntAna_Quadric__SWIG_4(gp.gp_Cone.getCPtr(Cone)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetQuadric(gp.gp_Pln P) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_SetQuadric__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetQuadric(gp.gp_Sphere Sph) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_SetQuadric__SWIG_1(swigCPtr, gp.gp_Sphere.getCPtr(Sph));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetQuadric(gp.gp_Cone Con) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_SetQuadric__SWIG_2(swigCPtr, gp.gp_Cone.getCPtr(Con));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetQuadric(gp.gp_Cylinder Cyl) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_SetQuadric__SWIG_3(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The native side writes the ten values through the ref arguments, which C# requires to be
        /// definitely assigned before the call.
        /// </summary>
        public void Coefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_Coefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Same ten ref outputs as Coefficients, but the native computation also receives Axis; a
        /// null Axis arrives there as a zero pointer via getCPtr.
        /// </summary>
        public void NewCoefficients(ref double xCXX, ref double xCYY, ref double xCZZ, ref double xCXY, ref double xCXZ, ref double xCYZ, ref double xCX, ref double xCY, ref double xCZ, ref double xCCte, gp.gp_Ax3 Axis) {
            SWIG.BribeNo680PINVOKE.IntAna_Quadric_NewCoefficients(swigCPtr, ref xCXX, ref xCYY, ref xCZZ, ref xCXY, ref xCXZ, ref xCYZ, ref xCX, ref xCY, ref xCZ, ref xCCte, gp.gp_Ax3.getCPtr(Axis));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
