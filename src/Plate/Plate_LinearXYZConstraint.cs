/*
 * Wraps a native Plate_LinearXYZConstraint, built empty, from a pinpoint-constraint array plus a
 * one- or two-dimensional coefficient array, or from two sizes. Every public constructor yields a
 * wrapper that owns its native object. GetPPC and Coeff hand back non-owning views into it, while
 * SetPPC and SetCoeff write single entries through the same pointer. Dispose deletes only an owned
 * object, then zeroes the handle so any later call is a no-op.
 */
namespace Plate {
    using System;
    
    public class Plate_LinearXYZConstraint : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal Plate_LinearXYZConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal Plate_LinearXYZConstraint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Owned by Parent?
            if (!cMemoryOwn) {
                // Only borrowed pointers record a parent; keeping it reachable stops its finalizer
                // from deleting memory this wrapper still points into.
                swigParent = Parent;
            }
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Plate_LinearXYZConstraint obj) {
            // A null wrapper maps to a zero handle, so a null argument reaches native code as a
            // zero pointer instead of throwing in managed code.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~Plate_LinearXYZConstraint() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // The ownership flag is cleared first, so a second Dispose, including the
                        // one from the finalizer, cannot delete the object again.
                        SWIG.BribeNo680PINVOKE.delete_Plate_LinearXYZConstraint(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        public Plate_LinearXYZConstraint() : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearXYZConstraint__SWIG_0(), true) {
        }
        
        /// <summary>
        /// The pending-exception check runs after the chained constructor has stored the pointer,
        /// so a native error is rethrown here as a managed exception.
        /// </summary>
        public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint PPC, SWIG.SWIGTYPE_p_TColStd_Array1OfReal coeff) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearXYZConstraint__SWIG_1(Plate_Array1OfPinpointConstraint.getCPtr(PPC), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(coeff)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Plate_LinearXYZConstraint(Plate_Array1OfPinpointConstraint PPC, SWIG.SWIGTYPE_p_TColStd_Array2OfReal coeff) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearXYZConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(PPC), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(coeff)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// ColLen and RowLen pass straight to native code; managed code makes no range check on
        /// them.
        /// </summary>
        public Plate_LinearXYZConstraint(int ColLen, int RowLen) : this(SWIG.BribeNo680PINVOKE.new_Plate_LinearXYZConstraint__SWIG_3(ColLen, RowLen), true) {
        }
        
        public Plate_Array1OfPinpointConstraint GetPPC() {
            // The array wrapper borrows the pointer and keeps this constraint as parent, so it
            // stays usable even if the caller drops its own reference to the constraint.
            Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_LinearXYZConstraint_GetPPC(swigCPtr), false, this);
            return ret;
        }
        
        public SWIG.SWIGTYPE_p_TColStd_Array2OfReal Coeff() {
            // Unlike GetPPC, this non-owning view records no parent, so nothing here keeps the
            // constraint reachable while the returned coefficient wrapper is in use.
            SWIG.SWIGTYPE_p_TColStd_Array2OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array2OfReal(SWIG.BribeNo680PINVOKE.Plate_LinearXYZConstraint_Coeff(swigCPtr), false);
            return ret;
        }
        
        public void SetPPC(int Index, Plate_PinpointConstraint Value) {
            // Value goes through getCPtr, so a null Value becomes a zero pointer; any exception
            // the native side leaves pending is rethrown just after.
            SWIG.BribeNo680PINVOKE.Plate_LinearXYZConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCoeff(int Row, int Col, double Value) {
            SWIG.BribeNo680PINVOKE.Plate_LinearXYZConstraint_SetCoeff(swigCPtr, Row, Col, Value);
        }
    }
}
