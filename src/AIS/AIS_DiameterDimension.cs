/*
 * Wraps a native diameter dimension object so managed code can build it from a circle or a shape,
 * with or without a plane, and then read or change its geometry, units and text position. Each
 * public constructor calls a native factory, passes the returned pointer to the internal
 * constructor with ownership set, and then rethrows any native error recorded during that call.
 * Every other method forwards the stored handle to one native entry point. It wraps the result
 * either as a borrowed view tied to this object or as a new owned object. Dispose releases the
 * native object at most once and then lets the base class run its own cleanup.
 */
namespace AIS {
    public class AIS_DiameterDimension : AIS_Dimension {
        /// <summary>
        /// Pointer to the native object as this class sees it. The HandleRef keeps this wrapper
        /// reachable while a native call is using the pointer, and Dispose resets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer as converted by the upcast entry point, while this
        /// class keeps the original cPtr for its own native calls. cMemoryOwn decides whether
        /// Dispose deletes the native object.
        /// </summary>
        internal AIS_DiameterDimension(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
        /// a managed exception being thrown here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(AIS_DiameterDimension obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~AIS_DiameterDimension() {
            this.Dispose();
        }
        public override void Dispose() {
            // The lock and the zero-handle check make repeated or concurrent calls harmless: only
            // the first call that still sees a live pointer can delete it. The ownership flag is
            // inherited and is cleared before the delete, so it is already false by the time
            // base.Dispose runs.
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AIS_DiameterDimension(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// If the native constructor recorded an error, it is rethrown here. A failed construction
        /// therefore surfaces as a managed exception, and no usable wrapper is returned to the
        /// caller.
        /// </summary>
        public AIS_DiameterDimension(gp.gp_Circ theCircle) : this(SWIG.BribeNo680PINVOKE.new_AIS_DiameterDimension__SWIG_0(gp.gp_Circ.getCPtr(theCircle)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public AIS_DiameterDimension(gp.gp_Circ theCircle, gp.gp_Pln thePlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_DiameterDimension__SWIG_1(gp.gp_Circ.getCPtr(theCircle), gp.gp_Pln.getCPtr(thePlane)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape) : this(SWIG.BribeNo680PINVOKE.new_AIS_DiameterDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public AIS_DiameterDimension(TopoDS.TopoDS_Shape theShape, gp.gp_Pln thePlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_DiameterDimension__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(theShape), gp.gp_Pln.getCPtr(thePlane)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public gp.gp_Circ Circle() {
            // Wrapped without ownership and with this object as parent. The circle lives inside
            // the native dimension, and holding the parent keeps the dimension from being
            // finalized while the returned wrapper is still in use.
            gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_Circle(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Pnt AnchorPoint() {
            // Wrapped with ownership, so the returned point's wrapper deletes its own native
            // object when disposed, independently of this dimension.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_AnchorPoint(swigCPtr), true);
            return ret;
        }

        public TopoDS.TopoDS_Shape Shape() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_Shape(swigCPtr), false, this);
            return ret;
        }

        public void SetMeasuredGeometry(gp.gp_Circ theCircle) {
            // Changes what the dimension measures. Any native error raised by the call comes back
            // through the pending-exception check on the next line.
            SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_0(swigCPtr, gp.gp_Circ.getCPtr(theCircle));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetMeasuredGeometry(TopoDS.TopoDS_Shape theShape) {
            SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SetMeasuredGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override TCollection.TCollection_AsciiString GetDisplayUnits() {
            // As with Circle, the unit string is borrowed from the native object, and the parent
            // reference keeps this wrapper alive for as long as the string wrapper is used.
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_GetDisplayUnits(swigCPtr), false, this);
            return ret;
        }

        public override TCollection.TCollection_AsciiString GetModelUnits() {
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_GetModelUnits(swigCPtr), false, this);
            return ret;
        }

        public override void SetDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
            SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SetDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void SetModelUnits(TCollection.TCollection_AsciiString theUnits) {
            SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SetModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void SetTextPosition(gp.gp_Pnt theTextPos) {
            SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_SetTextPosition(swigCPtr, gp.gp_Pnt.getCPtr(theTextPos));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override gp.gp_Pnt GetTextPosition() {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_GetTextPosition(swigCPtr), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            // The type descriptor is wrapped as owned, so each call yields a separate wrapper that
            // has to be disposed on its own.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_DiameterDimension_DynamicType(swigCPtr), true);
            return ret;
        }
    }
}
