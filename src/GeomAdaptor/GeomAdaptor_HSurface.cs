/*
 * Wraps a native surface adaptor that derives from GeomAdaptor_GHSurface. It can be built empty,
 * from a GeomAdaptor_Surface, or from a Geom_Surface with optional U and V bounds and tolerances.
 * Each constructor creates the native object through its own BribeNo680PINVOKE entry point and
 * passes the pointer, with ownership, to the internal constructor. Every constructor except the
 * parameterless one checks SWIGPendingException afterwards and rethrows a stored native error.
 */
namespace GeomAdaptor
{
    public class GeomAdaptor_HSurface : GeomAdaptor.GeomAdaptor_GHSurface
    {
        public GeomAdaptor_HSurface() : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_0(), true)
        {
        }

        public GeomAdaptor_HSurface(GeomAdaptor.GeomAdaptor_Surface AS) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_1(GeomAdaptor.GeomAdaptor_Surface.getCPtr(AS)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The surface crosses as a Standard_Transient pointer, so any Geom_Surface wrapper is
        /// accepted.
        /// </summary>
        public GeomAdaptor_HSurface(Geom.Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// UFirst to ULast and VFirst to VLast bound the adapted region, and TolU and TolV are
        /// passed as given. The two overloads below first drop TolV and then both tolerances, each
        /// through its own native entry point.
        /// </summary>
        public GeomAdaptor_HSurface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAdaptor_HSurface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomAdaptor_HSurface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HSurface__SWIG_5(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_HSurface_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static GeomAdaptor.GeomAdaptor_HSurface DownCast(Standard.Standard_Transient T)
        {
            // When the cast succeeds, the new wrapper owns its native reference, separate from T.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomAdaptor_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
            GeomAdaptor.GeomAdaptor_HSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomAdaptor.GeomAdaptor_HSurface(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_HSurface_TypeOf(), true);
            return ret;
        }

        /// <summary>
        /// All public constructors and DownCast route through here with ownership true.
        /// </summary>
        internal GeomAdaptor_HSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Empty override, so this class adds no cleanup of its own.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
    }
}
