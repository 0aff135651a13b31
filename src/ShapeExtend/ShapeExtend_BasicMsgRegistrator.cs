/*
 * Represents a native message registrator derived from MMgt_TShared. Its Send overloads attach a
 * message and a gravity to a transient object, to a shape, or to no target. Each overload passes
 * swigCPtr and its arguments' getCPtr handles to a BribeNo680PINVOKE entry point, then throws any
 * pending native exception. The Send methods are virtual, so a C# subclass can override them.
 * DownCast, DynamicType and TypeOf follow the same transient pattern as the other derived
 * wrappers.
 */
namespace ShapeExtend {
    public class ShapeExtend_BasicMsgRegistrator : MMgt.MMgt_TShared {
        /// <summary>
        /// Adopts a native pointer; DownCast and the public constructor use this.
        /// </summary>
        internal ShapeExtend_BasicMsgRegistrator(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// The override has an empty body, so this class adds no disposal step of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates an owning native registrator, which Dispose on the base will delete.
        /// </summary>
        public ShapeExtend_BasicMsgRegistrator() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_BasicMsgRegistrator(), true) {
        }
        public virtual void Send(Standard.Standard_Transient arg0, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
            // message and gravity are opaque pointer wrappers; only their handles cross, and the
            // wrappers keep their own ownership.
            SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void Send(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
            // Takes a shape as the target and handles errors the same way as the transient
            // overload.
            SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void Send(SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
            // The form with no target object still takes message and gravity by handle.
            SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override Standard.Standard_Type DynamicType() {
            // Each call returns a fresh owning Standard_Type wrapper for the object's native type.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_DynamicType(swigCPtr), true);
            return ret;
        }
        public static ShapeExtend_BasicMsgRegistrator DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native cast yields null; otherwise the result is a new
            // owning wrapper, distinct from T.
            ShapeExtend_BasicMsgRegistrator ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeExtend_BasicMsgRegistrator(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            // A static type query that needs no instance, unlike DynamicType.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_BasicMsgRegistrator_TypeOf(), true);
            return ret;
        }
    }
}
