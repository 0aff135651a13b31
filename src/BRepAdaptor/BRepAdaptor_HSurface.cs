/*
 * Keeps a BRepAdaptor_Surface inside a native surface handle so that it can stand wherever
 * Adaptor3d_HSurface is expected. Callers either create it empty and call Set, or pass the adaptor
 * to the constructor. Surface and ChangeSurface then return views that are built with the
 * ownership flag false and this object as parent.
 */
namespace BRepAdaptor {
    public class BRepAdaptor_HSurface : Adaptor3d.Adaptor3d_HSurface {
        internal BRepAdaptor_HSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates an empty handle owned by this wrapper; Set supplies the adaptor afterwards.
        /// </summary>
        public BRepAdaptor_HSurface() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HSurface__SWIG_0(), true) {
        }

        /// <summary>
        /// The native object is created and wrapped with ownership before the pending-exception
        /// check runs, so a native error surfaces as an exception thrown from this constructor.
        /// </summary>
        public BRepAdaptor_HSurface(BRepAdaptor_Surface S) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HSurface__SWIG_1(BRepAdaptor_Surface.getCPtr(S)), true) {
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the adaptor held by this handle with S, passed by native pointer, and rethrows
        /// any pending native exception.
        /// </summary>
        public void Set(BRepAdaptor_Surface S) {
          SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_Set(swigCPtr, BRepAdaptor_Surface.getCPtr(S));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overrides the base to reach this class's stored adaptor through its own native entry
        /// point, typed as Adaptor3d_Surface.
        /// </summary>
        public override Adaptor3d.Adaptor3d_Surface Surface() {
          Adaptor3d.Adaptor3d_Surface ret = new Adaptor3d.Adaptor3d_Surface(SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_Surface(swigCPtr), false, this);
          return ret;
        }

        /// <summary>
        /// Returns the stored adaptor typed as BRepAdaptor_Surface, also with the ownership flag
        /// false and this object as parent.
        /// </summary>
        public BRepAdaptor_Surface ChangeSurface() {
          BRepAdaptor_Surface ret = new BRepAdaptor_Surface(SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_ChangeSurface(swigCPtr), false, this);
          return ret;
        }

        public override Standard.Standard_Type DynamicType() {
          Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_DynamicType(swigCPtr), true);
          return ret;
        }

        public static BRepAdaptor_HSurface DownCast(Standard.Standard_Transient T) {
          global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
          BRepAdaptor_HSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepAdaptor_HSurface(cPtr, true);
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static Standard.Standard_Type TypeOf() {
          Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HSurface_TypeOf(), true);
          return ret;
        }

    }

}
