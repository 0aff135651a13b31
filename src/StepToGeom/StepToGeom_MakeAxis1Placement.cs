/*
 * Wraps a native converter object whose working entry point is the static Convert. Convert passes
 * a StepGeom axis placement and a Geom axis placement to the native side by handle and returns the
 * native bool result. Instances hold only a native pointer and its ownership flag. Dispose, which
 * the finalizer also calls, deletes that object once, and only when the wrapper owns it.
 */
namespace StepToGeom {
    using SWIG;
    public class StepToGeom_MakeAxis1Placement : global::System.IDisposable {
        global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while Dispose is still responsible for deleting the native object.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, so the owner stays reachable while this wrapper's
        /// pointer is in use.
        /// </summary>
        protected object swigParent;

        internal StepToGeom_MakeAxis1Placement(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToGeom_MakeAxis1Placement(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = parent;
            }
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeAxis1Placement obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToGeom_MakeAxis1Placement() {
            Dispose();
        }

        public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      // The flag is cleared before the delete and the handle is zeroed afterwards, so a repeated
      // Dispose does nothing more.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_StepToGeom_MakeAxis1Placement(swigCPtr); 
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

        public static bool Convert(StepGeom.StepGeom_Axis1Placement SA, Geom.Geom_Axis1Placement CA) {
    // Static, so no instance is needed. Both arguments go by handle, and the result and any
    // pending native error come from this single call.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeAxis1Placement_Convert(Standard.Standard_Transient.getCPtr(SA), Standard.Standard_Transient.getCPtr(CA));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Creates and owns a native converter instance.
        /// </summary>
        public StepToGeom_MakeAxis1Placement() : this(BribeNo680PINVOKE.new_StepToGeom_MakeAxis1Placement(), true) {
        }

    }
}
