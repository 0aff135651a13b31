/*
 * Wraps a native object whose static Convert hands a StepGeom surface and a Geom surface to a
 * native routine and returns that routine's bool result. The wrapper uses the usual ownership
 * scheme: if it owns the native object, Dispose or the finalizer deletes it exactly once. A
 * non-owning instance may instead keep a parent object alive. Native errors are rethrown as
 * managed exceptions right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToGeom {
    public class StepToGeom_MakeSurfaceOfLinearExtrusion : IDisposable {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        protected Object swigParent;

        internal StepToGeom_MakeSurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeSurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // The parent is kept only for borrowed pointers, so the object that owns the native
            // memory stays reachable while this view is in use.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(StepToGeom_MakeSurfaceOfLinearExtrusion obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeSurfaceOfLinearExtrusion() {
            Dispose();
        }

        public virtual void Dispose() {
          // The lock stops a user call and a finalizer call from overlapping. The zero check turns
          // any second Dispose into a no-op.
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeSurfaceOfLinearExtrusion(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }

        public static bool Convert(StepGeom.StepGeom_SurfaceOfLinearExtrusion SS, Geom.Geom_SurfaceOfLinearExtrusion CS) {
            bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeSurfaceOfLinearExtrusion_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
            // Native errors are stored as pending instead of crossing the boundary, and this line
            // raises them here so that ret is never returned after a failure.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Allocates a fresh native object and takes ownership of it, so Dispose will delete it.
        /// </summary>
        public StepToGeom_MakeSurfaceOfLinearExtrusion() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeSurfaceOfLinearExtrusion(), true) {
        }

    }
}
