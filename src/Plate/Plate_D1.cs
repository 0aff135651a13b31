/*
 * Wraps a native Plate_D1 object behind a HandleRef and exposes its two gp_XYZ members through DU
 * and DV. The public constructors create native objects that this wrapper owns, while the internal
 * ones adopt an existing pointer and may record a parent that a borrowed pointer depends on.
 * Dispose, called directly or from the finalizer, deletes the native object only when it is owned,
 * then zeroes the handle so later calls do nothing.
 */
namespace Plate {
    using System;
    
    public class Plate_D1 : global::System.IDisposable {
        /// <summary>
        /// Pairs this wrapper with the native pointer so the wrapper stays reachable for the whole
        /// of each native call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal Plate_D1(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal Plate_D1(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Owned by Parent?
            if (!cMemoryOwn) {
                // Holding the parent keeps it from being collected, and so from freeing the memory
                // this borrowed pointer refers to, while this wrapper is still reachable.
                swigParent = Parent;
            }
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Plate_D1 obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~Plate_D1() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete, and the handle is zeroed right after, so a
                        // repeated Dispose from code or the finalizer never frees the same object
                        // twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Plate_D1(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        public Plate_D1(gp.gp_XYZ du, gp.gp_XYZ dv) : this(SWIG.BribeNo680PINVOKE.new_Plate_D1__SWIG_0(gp.gp_XYZ.getCPtr(du), gp.gp_XYZ.getCPtr(dv)), true) {
            // The check runs after the chained constructor has stored the pointer, so an error the
            // native side leaves pending surfaces here as a managed exception.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Plate_D1(Plate_D1 arg0) : this(SWIG.BribeNo680PINVOKE.new_Plate_D1__SWIG_1(Plate_D1.getCPtr(arg0)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public gp.gp_XYZ DU() {
            // The returned vector wrapper does not own its pointer and keeps this object as
            // parent, so disposing it deletes nothing.
            gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Plate_D1_DU(swigCPtr), false, this);
            return ret;
        }
        
        public gp.gp_XYZ DV() {
            gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Plate_D1_DV(swigCPtr), false, this);
            return ret;
        }
    }
}
