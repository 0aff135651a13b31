/*
 * Wraps a native transformation object in a managed class whose members each pass the wrapped
 * pointer swigCPtr, plus the native pointers of any wrapper arguments, to a matching
 * SWIG.BribeNo680PINVOKE entry point. Every call that passes a wrapper argument or ref values is
 * followed by a SWIGPendingException check that rethrows any error the native call recorded. Calls
 * taking only the object itself or plain numbers skip that check. Methods returning a new
 * Geom_Transformation or Standard_Type mark the wrapper as owning its native object. Trsf instead
 * returns a view that does not own what it points at.
 */
namespace Geom {
    using System;
    
    public class Geom_Transformation : MMgt.MMgt_TShared {
        /// <summary>
        /// Adopts an existing native pointer and hands it, with the ownership flag, to the base
        /// class. The public constructors and the copying methods below always pass true.
        /// </summary>
        internal Geom_Transformation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body, so nothing extra runs for this type.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Asks the native side for a new object and takes ownership of it; with no argument to
        /// convert, no pending-exception check follows.
        /// </summary>
        public Geom_Transformation() : 
                this(SWIG.BribeNo680PINVOKE.new_Geom_Transformation__SWIG_0(), true) {
        }
        
        /// <summary>
        /// T is read only through its native pointer. The resulting native object belongs to this
        /// wrapper, not to T.
        /// </summary>
        public Geom_Transformation(gp.gp_Trsf T) : 
                this(SWIG.BribeNo680PINVOKE.new_Geom_Transformation__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
            // The chained constructor has already run when this check fires, so a native error
            // surfaces as an exception after the owning wrapper exists.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The three SetMirror overloads differ only in which native entry point receives the
        /// argument pointer (point, axis, or axis system), and each acts on the wrapped native
        /// object.
        /// </summary>
        public void SetMirror(gp.gp_Pnt P) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetMirror__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetMirror(gp.gp_Ax1 A1) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetMirror__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(A1));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetMirror(gp.gp_Ax2 A2) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetMirror__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(A2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Ang is passed straight through as a double, with no unit conversion or range check on
        /// the managed side.
        /// </summary>
        public void SetRotation(gp.gp_Ax1 A1, double Ang) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetRotation(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// S goes through unchanged; zero or negative values are not screened here, so any
        /// rejection can only come from the native call via the check below.
        /// </summary>
        public void SetScale(gp.gp_Pnt P, double S) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetScale(swigCPtr, gp.gp_Pnt.getCPtr(P), S);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// FromSystem1 and ToSystem2 are passed in argument order; swapping them hands the systems
        /// to the native call the other way round.
        /// </summary>
        public void SetTransformation(gp.gp_Ax3 FromSystem1, gp.gp_Ax3 ToSystem2) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetTransformation__SWIG_0(swigCPtr, gp.gp_Ax3.getCPtr(FromSystem1), gp.gp_Ax3.getCPtr(ToSystem2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetTransformation(gp.gp_Ax3 ToSystem) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetTransformation__SWIG_1(swigCPtr, gp.gp_Ax3.getCPtr(ToSystem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetTranslation(gp.gp_Vec V) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetTranslation__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// P1 and P2 keep their order into the native call, so the argument order decides which
        /// point is which there.
        /// </summary>
        public void SetTranslation(gp.gp_Pnt P1, gp.gp_Pnt P2) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetTranslation__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetTrsf(gp.gp_Trsf T) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_SetTrsf(swigCPtr, gp.gp_Trsf.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// IsNegative, Form, ScaleFactor and Value read from the native object without a
        /// pending-exception check.
        /// </summary>
        public bool IsNegative() {
            bool ret = SWIG.BribeNo680PINVOKE.Geom_Transformation_IsNegative(swigCPtr);
			return ret;
        }
        
        public gp.gp_TrsfForm Form() {
            // The cast to gp_TrsfForm does not validate, so a native value outside the enum's
            // named members still becomes an enum value.
            gp.gp_TrsfForm ret = (gp.gp_TrsfForm)SWIG.BribeNo680PINVOKE.Geom_Transformation_Form(swigCPtr);
			return ret;
        }
        
        public double ScaleFactor() {
            double ret = SWIG.BribeNo680PINVOKE.Geom_Transformation_ScaleFactor(swigCPtr);
			return ret;
        }
        
        public gp.gp_Trsf Trsf() {
            // Passing false and this marks the result as not owning the native data and names this
            // object as its parent. The result must not outlive this object's native side.
            gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.Geom_Transformation_Trsf(swigCPtr), false, this);
			return ret;
        }
        
        public double Value(int Row, int Col) {
            // Row and Col go to the native call as given; no index range is enforced on the
            // managed side.
            double ret = SWIG.BribeNo680PINVOKE.Geom_Transformation_Value(swigCPtr, Row, Col);
			return ret;
        }
        
        /// <summary>
        /// Invert and Power change this object in place. Inverted, Powered, Multiplied and Copy
        /// instead wrap a fresh native object that the returned wrapper owns.
        /// </summary>
        public void Invert() {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_Invert(swigCPtr);
        }
        
        public Geom_Transformation Inverted() {
            Geom_Transformation ret = new Geom_Transformation(SWIG.BribeNo680PINVOKE.Geom_Transformation_Inverted(swigCPtr), true);
			return ret;
        }
        
        public Geom_Transformation Multiplied(Geom_Transformation Other) {
            // Other is converted through the base-type accessor
            // Standard.Standard_Transient.getCPtr. The owning result wrapper is built before the
            // pending check, so on error it is simply never returned.
            Geom_Transformation ret = new Geom_Transformation(SWIG.BribeNo680PINVOKE.Geom_Transformation_Multiplied(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public void Multiply(Geom_Transformation Other) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Power(int N) {
            SWIG.BribeNo680PINVOKE.Geom_Transformation_Power(swigCPtr, N);
        }
        
        public Geom_Transformation Powered(int N) {
            Geom_Transformation ret = new Geom_Transformation(SWIG.BribeNo680PINVOKE.Geom_Transformation_Powered(swigCPtr, N), true);
			return ret;
        }
        
        public void PreMultiply(Geom_Transformation Other) {
            // Takes its argument the same way as Multiply; the two differ only in the native entry
            // point called.
            SWIG.BribeNo680PINVOKE.Geom_Transformation_PreMultiply(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Transforms(ref double X, ref double Y, ref double Z) {
            // X, Y and Z are passed by reference, so after the call the caller's variables hold
            // whatever the native call wrote into them.
            SWIG.BribeNo680PINVOKE.Geom_Transformation_Transforms(swigCPtr, ref X, ref Y, ref Z);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public Geom_Transformation Copy() {
            Geom_Transformation ret = new Geom_Transformation(SWIG.BribeNo680PINVOKE.Geom_Transformation_Copy(swigCPtr), true);
			return ret;
        }
        
        public override Standard.Standard_Type DynamicType() {
            // Each call wraps the returned descriptor as a new owning Standard_Type, so repeated
            // calls give separate wrappers.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Transformation_DynamicType(swigCPtr), true);
			return ret;
        }
        
        public static Geom_Transformation DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Transformation_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native call becomes null instead of a wrapper, and any other
            // pointer is wrapped as owning, so callers must test the result for null.
            Geom_Transformation ret = (cPtr == IntPtr.Zero) ? null : new Geom_Transformation(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Transformation_TypeOf(), true);
			return ret;
        }
    }
}
