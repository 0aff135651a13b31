/*
 * Manages a native one-dimensional array of handle elements whose bounds are fixed by the Low and
 * Up values given at construction. A wrapper made by a public constructor owns the native array
 * and deletes it in Dispose, which both an explicit call and the finalizer reach. The lock and the
 * cleared ownership flag make that delete happen at most once. Element reads return thin wrappers
 * that neither own the element nor keep the array alive. Assign returns a non-owning view parented
 * to this array.
 */
namespace GeomPlate {
    using System;
    using System.Runtime.InteropServices;
    
    public class GeomPlate_Array1OfHCurveOnSurface : IDisposable {
        /// <summary>
        /// Cleared to zero by Dispose, after which no native call through this wrapper is valid.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Dispose deletes the native array only while this is true, and it resets it first so the
        /// delete cannot repeat.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal GeomPlate_Array1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Stores Parent only when not owning, so the wrapper that does own the memory stays
        /// reachable from this one.
        /// </summary>
        internal GeomPlate_Array1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        internal static HandleRef getCPtr(GeomPlate_Array1OfHCurveOnSurface obj) {
            // A null argument yields a zero handle rather than a managed exception.
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        ~GeomPlate_Array1OfHCurveOnSurface() {
            // Runs Dispose from the finalizer so an undisposed owning wrapper still frees its
            // native array.
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomPlate_Array1OfHCurveOnSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Low and Up go straight to the native constructor; nothing here checks that Low is not
        /// above Up.
        /// </summary>
        public GeomPlate_Array1OfHCurveOnSurface(int Low, int Up) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
        }
        
        /// <summary>
        /// Item's native pointer is passed ahead of the bounds, and the pending check runs only
        /// after the native constructor has returned.
        /// </summary>
        public GeomPlate_Array1OfHCurveOnSurface(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Item, int Low, int Up) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomPlate_Array1OfHCurveOnSurface__SWIG_1(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Item), Low, Up), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Init(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) {
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Destroy() {
            // Calls the native Destroy but leaves swigCPtr and swigCMemOwn unchanged, so a later
            // Dispose still sends the delete call for the same pointer.
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Destroy(swigCPtr);
        }
        
        public bool IsAllocated() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_IsAllocated(swigCPtr);
			return ret;
        }
        
        public GeomPlate_Array1OfHCurveOnSurface Assign(GeomPlate_Array1OfHCurveOnSurface Other) {
            // The result does not own the pointer that native Assign hands back and keeps this
            // array as its parent; disposing it only clears its own handle.
            GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Assign(swigCPtr, GeomPlate_Array1OfHCurveOnSurface.getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Length(swigCPtr);
			return ret;
        }
        
        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Lower(swigCPtr);
			return ret;
        }
        
        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Upper(swigCPtr);
			return ret;
        }
        
        public void SetValue(int Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value) {
            SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value(int Index) {
            // The element wrapper is built with false and no parent, so nothing keeps this array
            // reachable through it. Hold a reference to the array for as long as the element is in
            // use.
            SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_Value(swigCPtr, Index), false);
			return ret;
        }
        
        public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
            // Wrapped the same way as Value but through the native ChangeValue entry point.
            // Neither call checks for a pending native error.
            SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_Array1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), false);
			return ret;
        }
    }
}
