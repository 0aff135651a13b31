/*
 * Wraps a native one-dimensional array of Quantity_Color created with caller-chosen bounds,
 * offering bulk Init, element reads and writes, bound queries and assignment from another array.
 * Value and ChangeValue return colour wrappers that borrow their pointers and hold this array as
 * parent. Destroy only forwards to native code and leaves the handle and ownership flag untouched,
 * so it is a separate step from Dispose, which alone deletes an owned object and zeroes the
 * handle.
 */
namespace Quantity {
    using System;
    
    public class Quantity_Array1OfColor : global::System.IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper so the wrapper cannot be finalized, and the
        /// array deleted, in the middle of a native call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Owned by Parent?
            if (!cMemoryOwn) {
                // The parent link keeps an owning wrapper reachable while this borrowed view into
                // its memory is still in use.
                swigParent = Parent;
            }
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Quantity_Array1OfColor obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~Quantity_Array1OfColor() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock keeps an explicit Dispose and a finalizer call from interleaving the flag
            // check and the delete.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Quantity_Array1OfColor(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Low and Up reach native code unchanged; no range check is made in managed code.
        /// </summary>
        public Quantity_Array1OfColor(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Quantity_Array1OfColor__SWIG_0(Low, Up), true) {
        }
        
        /// <summary>
        /// Item is passed by handle, so a null Item becomes a zero pointer; a native error is
        /// rethrown after the chained constructor stores the pointer.
        /// </summary>
        public Quantity_Array1OfColor(Quantity_Color Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Quantity_Array1OfColor__SWIG_1(Quantity_Color.getCPtr(Item), Low, Up), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Init(Quantity_Color V) {
            SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Init(swigCPtr, Quantity_Color.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Destroy() {
            // Only forwards to native code; swigCPtr and swigCMemOwn keep their values, so Dispose
            // still follows its usual path afterwards.
            SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Destroy(swigCPtr);
        }
        
        public bool IsAllocated() {
            bool ret = SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_IsAllocated(swigCPtr);
            return ret;
        }
        
        public Quantity_Array1OfColor Assign(Quantity_Array1OfColor Other) {
            // The result wraps the pointer the native assignment returns without owning it and
            // keeps this array as parent, so disposing the result deletes nothing.
            Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Assign(swigCPtr, Quantity_Array1OfColor.getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Length(swigCPtr);
            return ret;
        }
        
        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Lower(swigCPtr);
            return ret;
        }
        
        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Upper(swigCPtr);
            return ret;
        }
        
        public void SetValue(int Index, Quantity_Color Value) {
            // Index goes to native code unchecked; any exception the native side leaves pending is
            // rethrown right after the call.
            SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_SetValue(swigCPtr, Index, Quantity_Color.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Quantity_Color Value(int Index) {
            // Both Value and ChangeValue return non-owning colour wrappers; the parent link keeps
            // this array from being finalized while a returned colour is still reachable.
            Quantity_Color ret = new Quantity_Color(SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_Value(swigCPtr, Index), false, this);
            return ret;
        }
        
        public Quantity_Color ChangeValue(int Index) {
            Quantity_Color ret = new Quantity_Color(SWIG.BribeNo680PINVOKE.Quantity_Array1OfColor_ChangeValue(swigCPtr, Index), false, this);
            return ret;
        }
    }
}
