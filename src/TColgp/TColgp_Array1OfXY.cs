/*
 * Managed view of a native one-dimensional array of gp_XY values whose inclusive bounds Low..Up
 * are chosen by the caller. Every method forwards swigCPtr to the interop class. Methods that take
 * a gp_XY argument check afterwards for a pending native exception. The results of Assign, Value
 * and ChangeValue are non-owning wrappers that name this array as their parent, so the storage
 * they point into stays reachable while they are referenced. Only arrays built by the public
 * constructors own their native memory and delete it.
 */
using System;
using System.Runtime.InteropServices;

namespace TColgp
{
    public class TColgp_Array1OfXY : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        protected Object swigParent;

        internal TColgp_Array1OfXY(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Used for borrowed pointers: when cMemoryOwn is false, Parent is stored so the owner of
        /// the native memory cannot be collected first.
        /// </summary>
        internal TColgp_Array1OfXY(IntPtr cPtr, bool cMemoryOwn, Object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(TColgp_Array1OfXY obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TColgp_Array1OfXY()
        {
            Dispose();
        }

        public virtual void Dispose() {
          // Deletes the native array only when this wrapper owns it. Ownership is cleared before
          // the delete, and the handle is reset, so later calls do nothing.
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_TColgp_Array1OfXY(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// The bounds do not have to start at zero. For example, Low=1 and Up=3 gives an array with
        /// Lower() 1, Upper() 3 and Length() 3.
        /// </summary>
        public TColgp_Array1OfXY(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfXY__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// Fills every slot with Item. The check after construction turns a native error raised
        /// during that fill into a managed exception.
        /// </summary>
        public TColgp_Array1OfXY(gp.gp_XY Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfXY__SWIG_1(gp.gp_XY.getCPtr(Item), Low, Up), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(gp.gp_XY V) {
            SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Destroy() {
            SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Destroy(swigCPtr);
        }

        public bool IsAllocated() {
            bool ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned wrapper is built with ownership false and this array as its parent, so
        /// disposing it never deletes native memory.
        /// </summary>
        public TColgp_Array1OfXY Assign(TColgp_Array1OfXY Other) {
            TColgp_Array1OfXY ret = new TColgp_Array1OfXY(SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Assign(swigCPtr, TColgp_Array1OfXY.getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Upper(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Index is counted within this array's own bounds, not from zero. For example, with Low=1
        /// the first element is SetValue(1, v).
        /// </summary>
        public void SetValue(int Index, gp.gp_XY Value) {
            SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_SetValue(swigCPtr, Index, gp.gp_XY.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned gp_XY borrows a pointer into this array's storage. It keeps the array alive
        /// through its parent field, but it does not own the pointer, so disposing it frees
        /// nothing.
        /// </summary>
        public gp.gp_XY Value(int Index) {
            gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_Value(swigCPtr, Index), false, this);
            return ret;
        }

        /// <summary>
        /// Borrows an element in the same way as Value, but through the native ChangeValue, which
        /// gives access to the element in place.
        /// </summary>
        public gp.gp_XY ChangeValue(int Index) {
            gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.TColgp_Array1OfXY_ChangeValue(swigCPtr, Index), false, this);
            return ret;
        }
    }
}
