/*
 * Holds a native object that a Perform step, given a tolerance, acts on, and whose Surface
 * accessor returns a Geom_Surface. The wrapper keeps its own handle in swigCPtr next to the upcast
 * handle held by the GeomFill_Profiler base. Dispose frees the native object only when this
 * wrapper owns it, then passes on to the base.
 */
namespace GeomFill {
    public class GeomFill_Generator : GeomFill_Profiler {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// The pointer is upcast before it reaches the base constructor, so the base holds a
        /// pointer typed for GeomFill_Profiler while swigCPtr keeps the one typed for this class.
        /// </summary>
        internal GeomFill_Generator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomFill_Generator_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal GeomFill_Generator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomFill_Generator_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_Generator obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~GeomFill_Generator() {
            Dispose();
        }
    
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomFill_Generator(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
    
        public GeomFill_Generator() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Generator(), true) {
        }
    
        public override void Perform(double PTol) {
            SWIG.BribeNo680PINVOKE.GeomFill_Generator_Perform(swigCPtr, PTol);
        }
    
        public Geom.Geom_Surface Surface() {
            // Ownership is passed as true, so disposing the returned Geom_Surface deletes its
            // native object.
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.GeomFill_Generator_Surface(swigCPtr), true);
            return ret;
        }
    }
}
