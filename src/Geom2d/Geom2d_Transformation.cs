/*
 * Exposes a native 2D transformation to managed code: each public method forwards to a
 * BribeNo680PINVOKE entry point along with the native pointers of its gp or transient arguments.
 * Every method that takes an object or ref argument then rethrows any exception the native side
 * left pending. Setters, Invert, Multiply, PreMultiply and Power act on the native object this
 * wrapper points to. Inverted, Multiplied, Powered and Copy instead wrap a newly returned native
 * pointer in a fresh owning wrapper, and DownCast and TypeOf are static.
 */
namespace Geom2d {
    /// <summary>
    /// Wraps a native 2D transformation held by handle; every call passes swigCPtr, the native pointer
    /// kept by the base class.
    /// </summary>
    public class Geom2d_Transformation : MMgt.MMgt_TShared {
        /// <summary>
        /// cMemoryOwn tells the base class whether this wrapper owns the native object; Inverted,
        /// Multiplied, Powered, Copy and DownCast all pass true, so each result owns what it wraps.
        /// </summary>
        internal Geom2d_Transformation(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Empty override, so this class adds no cleanup step of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a new native transformation and owns it; no pending-exception check follows this
        /// call.
        /// </summary>
        public Geom2d_Transformation() : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Transformation__SWIG_0(), true) {
        }
        /// <summary>
        /// The exception check runs after the chained constructor has already stored the pointer,
        /// so a native error still leaves this constructor as a thrown exception and the caller
        /// receives no instance.
        /// </summary>
        public Geom2d_Transformation(gp.gp_Trsf2d T) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Transformation__SWIG_1(gp.gp_Trsf2d.getCPtr(T)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// C# overload resolution on the argument type picks the native entry point: _SWIG_0 for a
        /// point here, _SWIG_1 for an axis below.
        /// </summary>
        public void SetMirror(gp.gp_Pnt2d P) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetMirror__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetMirror(gp.gp_Ax2d A) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetMirror__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(A));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Ang reaches native code unchanged; no unit conversion or range check is done in managed
        /// code.
        /// </summary>
        public void SetRotation(gp.gp_Pnt2d P, double Ang) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetRotation(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Ang);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// S goes straight to the native side; nothing here checks it for zero or negative values.
        /// </summary>
        public void SetScale(gp.gp_Pnt2d P, double S) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetScale(swigCPtr, gp.gp_Pnt2d.getCPtr(P), S);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// This two-axis form maps to _SWIG_0 and the single-axis form below to _SWIG_1.
        /// </summary>
        public void SetTransformation(gp.gp_Ax2d FromSystem1, gp.gp_Ax2d ToSystem2) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetTransformation__SWIG_0(swigCPtr, gp.gp_Ax2d.getCPtr(FromSystem1), gp.gp_Ax2d.getCPtr(ToSystem2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetTransformation(gp.gp_Ax2d ToSystem) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetTransformation__SWIG_1(swigCPtr, gp.gp_Ax2d.getCPtr(ToSystem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetTranslation(gp.gp_Vec2d V) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetTranslation__SWIG_0(swigCPtr, gp.gp_Vec2d.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// P1 and P2 are passed in that order, so swapping them changes the call the native side
        /// receives.
        /// </summary>
        public void SetTranslation(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetTranslation__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetTrsf2d(gp.gp_Trsf2d T) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_SetTrsf2d(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Reads from the native object directly; no pending-exception check follows.
        /// </summary>
        public bool IsNegative() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Transformation_IsNegative(swigCPtr);
            return ret;
        }
        public gp.gp_TrsfForm Form() {
            // The native integer is cast straight to gp_TrsfForm, so its numbering must match the
            // enum's values; a C# enum cast never throws, so an unknown number yields an unnamed
            // enum value.
            gp.gp_TrsfForm ret = (gp.gp_TrsfForm)SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Form(swigCPtr);
            return ret;
        }
        public double ScaleFactor() {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Transformation_ScaleFactor(swigCPtr);
            return ret;
        }
        public gp.gp_Trsf2d Trsf2d() {
            // Wraps the returned pointer with ownership true, making the new gp_Trsf2d wrapper
            // responsible for that native object.
            gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Trsf2d(swigCPtr), true);
            return ret;
        }
        public double Value(int Row, int Col) {
            // Row and Col reach native code unchanged; no range check is made here.
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Value(swigCPtr, Row, Col);
            return ret;
        }
        /// <summary>
        /// Acts through this object's own pointer, whereas Inverted below returns a new owning
        /// wrapper around a separately returned pointer.
        /// </summary>
        public void Invert() {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Invert(swigCPtr);
        }
        public Geom2d_Transformation Inverted() {
            Geom2d_Transformation ret = new Geom2d_Transformation(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Inverted(swigCPtr), true);
            return ret;
        }
        public Geom2d_Transformation Multiplied(Geom2d_Transformation Other) {
            // Other goes through Standard_Transient.getCPtr, the base-class accessor; the result
            // wrapper is built before the pending check, so on a native error it is dropped
            // without being returned.
            Geom2d_Transformation ret = new Geom2d_Transformation(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Multiplied(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public void Multiply(Geom2d_Transformation Other) {
            // Multiply and PreMultiply differ only in their native entry point; both pass this
            // pointer first and Other second.
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Power(int N) {
            // N is passed unchanged, zero and negative values included; no pending-exception check
            // follows.
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Power(swigCPtr, N);
        }
        public Geom2d_Transformation Powered(int N) {
            Geom2d_Transformation ret = new Geom2d_Transformation(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Powered(swigCPtr, N), true);
            return ret;
        }
        public void PreMultiply(Geom2d_Transformation Other) {
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_PreMultiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Transforms(ref double X, ref double Y) {
            // X and Y are ref parameters handed to the native call, so the caller's own variables
            // receive the results; C# requires both to be assigned before the call.
            SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Transforms(swigCPtr, ref X, ref Y);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public Geom2d_Transformation Copy() {
            // Wraps the pointer returned by the native copy call with ownership true.
            Geom2d_Transformation ret = new Geom2d_Transformation(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_Copy(swigCPtr), true);
            return ret;
        }
        public override Standard.Standard_Type DynamicType() {
            // Overrides the base method so the type descriptor comes from the native object
            // itself; the returned Standard_Type wrapper owns its pointer.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static Geom2d_Transformation DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Transformation_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native call becomes null; any other pointer gets a new
            // wrapper with ownership true, separate from T's wrapper.
            Geom2d_Transformation ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Transformation(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            // Static, so it asks native code for the type descriptor without an instance pointer.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Transformation_TypeOf(), true);
            return ret;
        }

    }
}
