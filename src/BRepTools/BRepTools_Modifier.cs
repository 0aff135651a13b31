/*
 * Wraps a native shape modifier that deforms a boundary-representation shape. Each wrapper holds a
 * handle to its native object and deletes that object on disposal only if it owns it. A shape is
 * supplied through a constructor or Init, and a modification through Perform or the two-argument
 * constructor. Results are read through IsDone and ModifiedShape. Native errors are stored as
 * pending and rethrown as managed exceptions right after each checked call.
 */
namespace BRepTools {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    //---------------------------------------------------------------------
    /// <summary>
    /// Provides a framework for deforming
    /// the shapes described in the Boundary Representation.
    /// This class operates in conjunction with the BRepTools_Modification
    /// class and subclasses, which actually transform the shapes.
    /// See Also
    /// BRepTools_Modification,
    /// BRepTools_GTrsfModification
    /// </summary>
    public class BRepTools_Modifier : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper created the native object and must delete it; Dispose clears
        /// it first so the native delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the owning object stays reachable for the garbage
        /// collector while this wrapper borrows its native memory.
        /// </summary>
        protected object swigParent;

        internal BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal BRepTools_Modifier(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the managed side throwing.
        /// </summary>
        internal static HandleRef getCPtr(BRepTools_Modifier obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~BRepTools_Modifier() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock and the zeroed handle make repeated or concurrent Dispose calls harmless: a
            // second call sees IntPtr.Zero and skips the delete.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_BRepTools_Modifier(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Takes no arguments, so no pending native exception is checked here.
        /// </summary>
        public BRepTools_Modifier() : this(BribeNo680PINVOKE.new_BRepTools_Modifier__SWIG_0(), true) {
        }

        public BRepTools_Modifier(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepTools_Modifier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
            // A native error raised while building is rethrown here; the half-built wrapper still
            // owns whatever pointer was returned.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The modification is passed as a transient handle through Standard_Transient.getCPtr.
        /// </summary>
        public BRepTools_Modifier(TopoDS.TopoDS_Shape S, BRepTools_Modification M) : this(BribeNo680PINVOKE.new_BRepTools_Modifier__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), Standard.Standard_Transient.getCPtr(M)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TopoDS.TopoDS_Shape S) 
        {
            BribeNo680PINVOKE.BRepTools_Modifier_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the overload below, but also passes a progress indicator handle to the native
        /// Perform.
        /// </summary>
        public void Perform(BRepTools_Modification M, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator aProgress) 
        {
            BribeNo680PINVOKE.BRepTools_Modifier_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(M), SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(aProgress));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(BRepTools_Modification M) 
        {
            BribeNo680PINVOKE.BRepTools_Modifier_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(M));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns  the status of deformation.
        /// Returns true if the deformation is performed.
        /// </summary>
        public bool IsDone() 
        {
            // Reads native state without checking for a pending exception.
            bool ret = BribeNo680PINVOKE.BRepTools_Modifier_IsDone(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns  the shape deformed from the shape <S>.
        /// If <S> is INTERNAL or EXTERNAL, returns <S>.
        ///
        /// Exceptions
        /// Standard_NoSuchObject if <S> is not found.
        /// </summary>
        public TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) 
        {
            // The result is wrapped as non-owning with this modifier as parent, so disposing it
            // never deletes the native shape, and the modifier stays reachable while the result is
            // in use.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepTools_Modifier_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
