namespace gce {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    //---------------------------------------------------------------------
    /// <summary>
    /// This class implements elementary construction algorithms for a
    /// rotation in 2d space.
    /// </summary>
    public class gce_MakeRotation2d : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        /// <summary>
        /// When cMemoryOwn is false the native object belongs elsewhere, and Dispose will not
        /// delete it.
        /// </summary>
        internal gce_MakeRotation2d(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// For non-owning wrappers the parent is kept referenced so it cannot be collected while
        /// this view of its memory is still in use.
        /// </summary>
        internal gce_MakeRotation2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        internal static HandleRef getCPtr(gce_MakeRotation2d obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gce_MakeRotation2d() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking makes a concurrent Dispose and finalizer run the native delete only once.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the native delete, so a second Dispose
                        // cannot free the same memory again.
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_gce_MakeRotation2d(swigCPtr);
                    }
                    // The handle is zeroed even for non-owning wrappers, so the object reads as
                    // released afterwards.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This class has no base wrapper to release, so Dispose ends here rather than
                // calling a base Dispose.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// A rotation <Point> is the center.
        /// An angle <Angle> in radian is the angle of the rotation.
        /// A positive angle defines a direct rotation.
        /// Otherwise, the rotation is indirect.
        /// </summary>
        public gce_MakeRotation2d(gp.gp_Pnt2d Point, double Angle) : this(BribeNo680PINVOKE.new_gce_MakeRotation2d(gp.gp_Pnt2d.getCPtr(Point), Angle), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the constructed transformation.
        /// </summary>
        public gp.gp_Trsf2d Value() {
            // The transformation lives inside this builder's native object, so the wrapper does
            // not own it and keeps this builder alive as its parent. Do not use it after this
            // builder is disposed.
            gp.gp_Trsf2d ret = new gp.gp_Trsf2d(BribeNo680PINVOKE.gce_MakeRotation2d_Value(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Trsf2d Operator() {
            // Same non-owning view as Value: it references this builder's memory and depends on
            // this object staying undisposed.
            gp.gp_Trsf2d ret = new gp.gp_Trsf2d(BribeNo680PINVOKE.gce_MakeRotation2d_Operator(swigCPtr), false, this);
            return ret;
        }

    }
}
