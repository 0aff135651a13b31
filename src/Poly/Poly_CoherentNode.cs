/*
 * Wraps a native mesh node that is also a 3D coordinate, as it derives from the gp_XYZ wrapper. It
 * adds surface parameters (U, V), an optional normal, an integer index and a list of attached
 * triangles. Every call forwards swigCPtr to a native entry point. Calls that take object
 * arguments rethrow any error the native side left pending. Changes to the triangle list take an
 * allocator handle. The Dispose logic matches other derived wrappers: delete only when owned, then
 * dispose the base.
 */
namespace Poly {
    public class Poly_CoherentNode : gp.gp_XYZ {
        /// <summary>
        /// Derived-type native pointer; the gp_XYZ base holds the upcast pointer to the same
        /// object.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// SWIGUpcast gives the gp_XYZ base its own pointer view of the native node.
        /// </summary>
        internal Poly_CoherentNode(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Poly_CoherentNode_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal Poly_CoherentNode(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Poly_CoherentNode_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null node maps to a zero handle instead of throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Poly_CoherentNode obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        ~Poly_CoherentNode() {
            Dispose();
        }

        /// <summary>
        /// Clearing the shared ownership flag before base.Dispose leaves the base with ownership
        /// already given up, and the lock plus the zeroed handle make repeat calls do nothing
        /// native.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Poly_CoherentNode(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates an owned native node with default state.
        /// </summary>
        public Poly_CoherentNode() : this(SWIG.BribeNo680PINVOKE.new_Poly_CoherentNode__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds an owned node from the coordinates of thePnt; a null thePnt passes a zero
        /// pointer, and any native error is rethrown.
        /// </summary>
        public Poly_CoherentNode(gp.gp_XYZ thePnt) : this(SWIG.BribeNo680PINVOKE.new_Poly_CoherentNode__SWIG_1(gp.gp_XYZ.getCPtr(thePnt)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Stores both surface parameters in one native call; GetU and GetV read them back
        /// separately.
        /// </summary>
        public void SetUV(double theU, double theV) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_SetUV(swigCPtr, theU, theV);
        }

        public double GetU() {
            double ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_GetU(swigCPtr);
            return ret;
        }

        public double GetV() {
            double ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_GetV(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The normal is passed by native pointer; HasNormal reports whether one is held, and
        /// GetNormal returns it.
        /// </summary>
        public void SetNormal(gp.gp_XYZ theVector) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_SetNormal(swigCPtr, gp.gp_XYZ.getCPtr(theVector));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public bool HasNormal() {
            bool ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_HasNormal(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned gp_XYZ is created as owning, so it is a separate native object that this
        /// wrapper deletes on its own Dispose.
        /// </summary>
        public gp.gp_XYZ GetNormal() {
            gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Poly_CoherentNode_GetNormal(swigCPtr), true);
            return ret;
        }

        public void SetIndex(int theIndex) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_SetIndex(swigCPtr, theIndex);
        }

        public int GetIndex() {
            int ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_GetIndex(swigCPtr);
            return ret;
        }

        public bool IsFreeNode() {
            bool ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_IsFreeNode(swigCPtr);
            return ret;
        }

        /// <summary>
        /// arg0 is the allocator handle passed with the clear; a null wrapper becomes a zero
        /// pointer.
        /// </summary>
        public void Clear(SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator arg0) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_Clear(swigCPtr, SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator.getCPtr(arg0));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The same allocator handle should accompany AddTriangle and RemoveTriangle, since both
        /// operations edit the node's triangle list.
        /// </summary>
        public void AddTriangle(Poly_CoherentTriangle theTri, SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator theA) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_AddTriangle(swigCPtr, Poly_CoherentTriangle.getCPtr(theTri), SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator.getCPtr(theA));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns the native result of the removal, read before any pending native error is
        /// rethrown.
        /// </summary>
        public bool RemoveTriangle(Poly_CoherentTriangle theTri, SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator theA) {
            bool ret = SWIG.BribeNo680PINVOKE.Poly_CoherentNode_RemoveTriangle(swigCPtr, Poly_CoherentTriangle.getCPtr(theTri), SWIG.SWIGTYPE_p_Handle_NCollection_BaseAllocator.getCPtr(theA));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The iterator wrapper owns its native object, so disposing it frees that iterator
        /// independently of this node.
        /// </summary>
        public SWIG.SWIGTYPE_p_Poly_CoherentTriPtr__Iterator TriangleIterator() {
            SWIG.SWIGTYPE_p_Poly_CoherentTriPtr__Iterator ret = new SWIG.SWIGTYPE_p_Poly_CoherentTriPtr__Iterator(SWIG.BribeNo680PINVOKE.Poly_CoherentNode_TriangleIterator(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Writes the node's state to a native output stream given by pointer.
        /// </summary>
        public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theStream) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentNode_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

    }
}
