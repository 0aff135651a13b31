/*
 * Managed wrapper for a native compound shape, layered on TopoDS_Shape. It keeps its own pointer
 * to the derived object. The base receives the pointer converted by TopoDS_Compound_SWIGUpcast.
 * Disposal deletes through the derived pointer first and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS
{
    public class TopoDS_Compound : TopoDS_Shape
    {
        /// <summary>
        /// This is separate from the base's handle: this one holds the derived pointer, and the
        /// base holds the upcast one.
        /// </summary>
        private HandleRef swigCPtr;

        internal TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal TopoDS_Compound(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.TopoDS_Compound_SWIGUpcast(cPtr), cMemoryOwn, Parent)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(TopoDS_Compound obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TopoDS_Compound()
        {
            Dispose();
        }
        
        public override void Dispose() {
          lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              // swigCMemOwn is the inherited flag. It is cleared before base.Dispose runs, so a
              // base that checks this flag will not delete the same native object a second time.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                SWIG.BribeNo680PINVOKE.delete_TopoDS_Compound(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        /// <summary>
        /// Creates a native compound that this wrapper owns.
        /// </summary>
        public TopoDS_Compound(): this(SWIG.BribeNo680PINVOKE.new_TopoDS_Compound(), true) {
        }

    }
}
