/*
 * Wraps a native select value that has accessors for a pcurve and a surface. Both constructors
 * hand the upcast pointer to the StepData_SelectType base and keep the original pointer in their
 * own swigCPtr. Calls specific to this type therefore use the derived pointer, while base calls
 * use the upcast one. Dispose deletes the native object only when this wrapper owns it, then lets
 * the base dispose its part.
 */
namespace StepGeom {
    using SWIG;
    public class StepGeom_PcurveOrSurface : StepData.StepData_SelectType {
        /// <summary>
        /// Pointer to the object as this derived type; it sits alongside the base's upcast pointer.
        /// </summary>
        global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal StepGeom_PcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepGeom_PcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) : base(BribeNo680PINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn, parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_PcurveOrSurface obj) {
            // A null wrapper maps to a zero handle, so the native call receives a null pointer
            // instead of the managed side failing on a null reference.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepGeom_PcurveOrSurface() {
            Dispose();
        }

        public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // Clearing the flag before the delete, and zeroing the handle afterwards, means a repeated
      // Dispose skips this block and cannot delete twice.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepGeom_PcurveOrSurface(swigCPtr); 
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    base.Dispose();
  }
}

        public StepGeom_PcurveOrSurface() : this(BribeNo680PINVOKE.new_StepGeom_PcurveOrSurface(), true) {
        }

        /// <summary>
        /// Returns the native int case number for ent and rethrows any native error.
        /// </summary>
        public override int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepGeom_PcurveOrSurface_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        public StepGeom.StepGeom_Pcurve Pcurve() {
    // Each call returns a new owning wrapper around the pointer from the native side.
    StepGeom.StepGeom_Pcurve ret = new StepGeom.StepGeom_Pcurve(BribeNo680PINVOKE.StepGeom_PcurveOrSurface_Pcurve(swigCPtr), true);
    return ret;
  }

        public StepGeom.StepGeom_Surface Surface() {
    StepGeom.StepGeom_Surface ret = new StepGeom.StepGeom_Surface(BribeNo680PINVOKE.StepGeom_PcurveOrSurface_Surface(swigCPtr), true);
    return ret;
  }

    }
}
