/*
 * Wraps a native list node that stores one point, reaching it only through P/Invoke calls on
 * SWIG.BribeNo680PINVOKE. Each instance holds a HandleRef to the node and an ownership flag. The
 * public constructor creates and owns a node, while internal constructors may wrap borrowed
 * pointers and keep a parent alive. Dispose, called directly or by the finalizer, deletes the
 * native node only when this wrapper owns it.
 */
namespace IntSurf {
    using System;
    using System.Runtime.InteropServices;

    public class IntSurf_ListNodeOfListOfPntOn2S : global::System.IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete, so a repeated Dispose never deletes the node twice.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal IntSurf_ListNodeOfListOfPntOn2S(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal IntSurf_ListNodeOfListOfPntOn2S(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(IntSurf_ListNodeOfListOfPntOn2S obj) {
            return (obj != null) ? obj.swigCPtr : new HandleRef(null, global::System.IntPtr.Zero);
        }

        ~IntSurf_ListNodeOfListOfPntOn2S() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_IntSurf_ListNodeOfListOfPntOn2S(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public IntSurf_ListNodeOfListOfPntOn2S(IntSurf_PntOn2S I, SWIG.SWIGTYPE_p_TCollection_MapNodePtr n) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_ListNodeOfListOfPntOn2S(IntSurf_PntOn2S.getCPtr(I), SWIG.SWIGTYPE_p_TCollection_MapNodePtr.getCPtr(n)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public IntSurf_PntOn2S Value() {
            // The point is borrowed rather than owned and keeps this node as its parent, so the
            // node is not finalized and freed while the point is still in use.
            IntSurf_PntOn2S ret = new IntSurf_PntOn2S(SWIG.BribeNo680PINVOKE.IntSurf_ListNodeOfListOfPntOn2S_Value(swigCPtr), false, this);
            return ret;
        }

        public virtual Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntSurf_ListNodeOfListOfPntOn2S_DynamicType(swigCPtr), true);
            return ret;
        }

    }
}
