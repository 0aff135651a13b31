/*
 * Gives managed access to a native class of static casts. Each cast takes a general TopoDS_Shape
 * and returns it as one specific kind: vertex, edge, wire, face, shell, solid, compsolid or
 * compound. Each cast passes theShape's handle to native code, wraps the result in a new owning
 * wrapper, and then rethrows any pending native exception. The class also has the standard
 * owning-wrapper lifecycle, although the casts are static and use no instance state.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
    public class TopoDS : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        protected Object swigParent;

        internal TopoDS(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// When this wrapper does not own its pointer, it keeps Parent so the native memory's owner
        /// outlives it.
        /// </summary>
        internal TopoDS(IntPtr cPtr, bool cMemoryOwn, Object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        internal static HandleRef getCPtr(TopoDS obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~TopoDS()
        {
            Dispose();
        }

        /// <summary>
        /// Deletes the native object only when it is owned, and always resets the handle. The zero
        /// check makes repeated calls harmless.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_TopoDS(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// The result is marked as owning its pointer, so its own Dispose deletes that native
        /// object regardless of what happens to theShape's wrapper.
        /// </summary>
        public static TopoDS_Vertex ToVertex(TopoDS_Shape theShape) {
            TopoDS_Vertex ret = new TopoDS_Vertex(SWIG.BribeNo680PINVOKE.TopoDS_ToVertex (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Follows the same steps as ToVertex: pass theShape's handle, wrap the native result as
        /// owned, then raise any pending native error.
        /// </summary>
        public static TopoDS_Edge ToEdge(TopoDS_Shape theShape) {
            TopoDS_Edge ret = new TopoDS_Edge(SWIG.BribeNo680PINVOKE.TopoDS_ToEdge (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TopoDS_Wire ToWire(TopoDS_Shape theShape) {
            TopoDS_Wire ret = new TopoDS_Wire(SWIG.BribeNo680PINVOKE.TopoDS_ToWire (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TopoDS_Face ToFace(TopoDS_Shape theShape) {
            TopoDS_Face ret = new TopoDS_Face(SWIG.BribeNo680PINVOKE.TopoDS_ToFace (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TopoDS_Shell ToShell(TopoDS_Shape theShape) {
            TopoDS_Shell ret = new TopoDS_Shell(SWIG.BribeNo680PINVOKE.TopoDS_ToShell (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TopoDS_Solid ToSolid(TopoDS_Shape theShape) {
            TopoDS_Solid ret = new TopoDS_Solid(SWIG.BribeNo680PINVOKE.TopoDS_ToSolid (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// As with the other casts, the wrapper is built before the pending check, so an error
        /// surfaces only after construction.
        /// </summary>
        public static TopoDS_CompSolid ToCompSolid(TopoDS_Shape theShape) {
            TopoDS_CompSolid ret = new TopoDS_CompSolid(SWIG.BribeNo680PINVOKE.TopoDS_ToCompSolid (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static TopoDS_Compound ToCompound(TopoDS_Shape theShape) {
            TopoDS_Compound ret = new TopoDS_Compound(SWIG.BribeNo680PINVOKE.TopoDS_ToCompound (TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Allocates a native instance and owns it; the static casts do not need one.
        /// </summary>
        public TopoDS(): this(SWIG.BribeNo680PINVOKE.new_TopoDS(), true) {
        }

    }
}
