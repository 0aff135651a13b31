/*
 * Wraps a native one-dimensional array whose elements are sequence objects, with bounds set from
 * Low and Up at construction. Each member forwards swigCPtr and any argument pointers to a
 * SWIG.BribeNo680PINVOKE entry point. Calls that pass an element then check SWIGPendingException.
 * An owning wrapper frees the native array once, through Dispose reached either directly or from
 * the finalizer. Returned elements and the Assign result are non-owning wrappers over native
 * memory this array keeps.
 */
namespace GeomPlate {
    using System;
    using System.Runtime.InteropServices;
    
    public class GeomPlate_Array1OfSequenceOfReal : IDisposable {
        /// <summary>
        /// A zero value means the wrapper has been disposed and no longer refers to a native array.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose sends the native delete; it is set to false just before that
        /// call to block a second delete.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal GeomPlate_Array1OfSequenceOfReal(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Parent is kept only for non-owning wrappers, holding the owner reachable while this view
        /// is alive.
        /// </summary>
        internal GeomPlate_Array1OfSequenceOfReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        internal static HandleRef getCPtr(GeomPlate_Array1OfSequenceOfReal obj) {
            // Maps null to a zero handle, so the native side sees a null pointer for a missing
            // argument.
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        ~GeomPlate_Array1OfSequenceOfReal() {
            // Lets the garbage collector release the native array through Dispose when the wrapper
            // was never disposed explicitly.
            Dispose();
        }
        
        public virtual void Dispose() {
            // Locks on the wrapper so concurrent Dispose calls cannot both pass the handle check
            // and delete twice.
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomPlate_Array1OfSequenceOfReal(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Low and Up are forwarded unchecked; the managed side does not validate their order.
        /// </summary>
        public GeomPlate_Array1OfSequenceOfReal(int Low, int Up) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomPlate_Array1OfSequenceOfReal__SWIG_0(Low, Up), true) {
        }
        
        /// <summary>
        /// The element's native pointer goes first, then the bounds, and a native error surfaces
        /// after construction via the check below.
        /// </summary>
        public GeomPlate_Array1OfSequenceOfReal(SWIG.SWIGTYPE_p_TColStd_SequenceOfReal Item, int Low, int Up) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomPlate_Array1OfSequenceOfReal__SWIG_1(SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(Item), Low, Up), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Init(SWIG.SWIGTYPE_p_TColStd_SequenceOfReal V) {
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Init(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Destroy() {
            // Only the native Destroy runs; the handle and ownership flag stay as they were, so
            // Dispose will still issue its delete later.
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Destroy(swigCPtr);
        }
        
        public bool IsAllocated() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_IsAllocated(swigCPtr);
			return ret;
        }
        
        public GeomPlate_Array1OfSequenceOfReal Assign(GeomPlate_Array1OfSequenceOfReal Other) {
            // Returns a view that does not own the native result and names this array as its
            // parent.
            GeomPlate_Array1OfSequenceOfReal ret = new GeomPlate_Array1OfSequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Assign(swigCPtr, GeomPlate_Array1OfSequenceOfReal.getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Length(swigCPtr);
			return ret;
        }
        
        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Lower(swigCPtr);
			return ret;
        }
        
        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Upper(swigCPtr);
			return ret;
        }
        
        public void SetValue(int Index, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal Value) {
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public SWIG.SWIGTYPE_p_TColStd_SequenceOfReal Value(int Index) {
            // The element wrapper gets false and no parent, so the array must be kept referenced
            // while the element is used.
            SWIG.SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIG.SWIGTYPE_p_TColStd_SequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_Value(swigCPtr, Index), false);
			return ret;
        }
        
        public SWIG.SWIGTYPE_p_TColStd_SequenceOfReal ChangeValue(int Index) {
            // Same wrapping as Value through a different native entry point, with no
            // pending-exception check.
            SWIG.SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIG.SWIGTYPE_p_TColStd_SequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfSequenceOfReal_ChangeValue(swigCPtr, Index), false);
			return ret;
        }
    }
}
