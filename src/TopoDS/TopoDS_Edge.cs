/*
 * Managed wrapper for a native edge shape built on TopoDS_Shape. It stores the derived pointer
 * itself and passes the pointer converted by TopoDS_Edge_SWIGUpcast to the base. Dispose deletes
 * through the derived pointer and then calls the base's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
    public class TopoDS_Edge : TopoDS_Shape
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Converting the pointer before it reaches the base lets inherited TopoDS_Shape calls use
        /// a pointer of the base type.
        /// </summary>
        internal TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal TopoDS_Edge(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.TopoDS_Edge_SWIGUpcast(cPtr), cMemoryOwn, Parent)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(TopoDS_Edge obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopoDS_Edge()
        {
            Dispose();
        }
        
        public override void Dispose() {
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              // Deleting through the derived pointer and clearing the shared flag first leaves the
              // base only its handle to reset, not a second delete.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_TopoDS_Edge(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        /// <summary>
        /// Creates a native edge that this wrapper owns.
        /// </summary>
        public TopoDS_Edge(): this(SWIG.BribeNo680PINVOKE.new_TopoDS_Edge(), true) {
        }

    }
}
