/*
 * Managed handle to a native sequence of gp_XYZ points. It takes its pointer storage and lifetime
 * handling from MMgt_TShared and adds no field of its own. Each method passes the inherited
 * swigCPtr to a native function. Overloads that take an item or another sequence check for a
 * pending native exception afterwards; index-only calls such as Remove, Exchange and Value do not.
 * Value, ChangeValue, Sequence and ChangeSequence return borrowed wrappers whose parent is this
 * object. Split, DynamicType, TypeOf and DownCast return owning ones.
 */
using System;

namespace TColgp {
    public class TColgp_HSequenceOfXYZ : global::MMgt.MMgt_TShared {
        /// <summary>
        /// The pointer and the ownership flag are handed straight to the base class, which keeps
        /// them.
        /// </summary>
        internal TColgp_HSequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// The override is empty, so this class releases nothing beyond what the base does.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
                    checkTransientInheritance();
        }

        /// <summary>
        /// Creates an empty native sequence that this wrapper owns.
        /// </summary>
        public TColgp_HSequenceOfXYZ() : this(SWIG.BribeNo680PINVOKE.new_TColgp_HSequenceOfXYZ(), true) {
        }

        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_IsEmpty(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Length(swigCPtr);
            return ret;
        }

        public void Clear() {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Clear(swigCPtr);
        }

        public void Append(gp.gp_XYZ anItem) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(anItem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The other sequence is converted through Standard_Transient.getCPtr, so a null argument
        /// reaches native code as a zero handle.
        /// </summary>
        public void Append(TColgp_HSequenceOfXYZ aSequence) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(gp.gp_XYZ anItem) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(anItem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(TColgp_HSequenceOfXYZ aSequence) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse() {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Reverse(swigCPtr);
        }

        /// <summary>
        /// Inserts anItem at anIndex and shifts later items one place to the right. For example,
        /// inserting x before 2 in [a,b,c] gives [a,x,b,c].
        /// </summary>
        public void InsertBefore(int anIndex, gp.gp_XYZ anItem) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_InsertBefore__SWIG_0(swigCPtr, anIndex, gp.gp_XYZ.getCPtr(anItem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(int anIndex, TColgp_HSequenceOfXYZ aSequence) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts after the given position. For example, inserting x after 2 in [a,b,c] gives
        /// [a,b,x,c].
        /// </summary>
        public void InsertAfter(int anIndex, gp.gp_XYZ anItem) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_InsertAfter__SWIG_0(swigCPtr, anIndex, gp.gp_XYZ.getCPtr(anItem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(int anIndex, TColgp_HSequenceOfXYZ aSequence) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Swaps the two items at the given positions. No pending-exception check follows this
        /// call.
        /// </summary>
        public void Exchange(int anIndex, int anOtherIndex) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Exchange(swigCPtr, anIndex, anOtherIndex);
        }

        /// <summary>
        /// The native Split keeps items 1..anIndex-1 and returns the rest as a new sequence. For
        /// example, Split(3) on [a,b,c,d] leaves [a,b] and returns [c,d]. The returned wrapper is
        /// marked as owning.
        /// </summary>
        public TColgp_HSequenceOfXYZ Split(int anIndex) {
            TColgp_HSequenceOfXYZ ret = new TColgp_HSequenceOfXYZ(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Split(swigCPtr, anIndex), true);
            return ret;
        }

        public void SetValue(int anIndex, gp.gp_XYZ anItem) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_SetValue(swigCPtr, anIndex, gp.gp_XYZ.getCPtr(anItem));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a view into this sequence's storage rather than an independent point. Its parent
        /// is this sequence, and it is not owned, so disposing it frees nothing.
        /// </summary>
        public gp.gp_XYZ Value(int anIndex) {
            gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Value(swigCPtr, anIndex), false, this);
            return ret;
        }

        public gp.gp_XYZ ChangeValue(int anIndex) {
            gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_ChangeValue(swigCPtr, anIndex), false, this);
            return ret;
        }

        public void Remove(int anIndex) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_0(swigCPtr, anIndex);
        }

        /// <summary>
        /// Removes an inclusive range. For example, Remove(2,3) on [a,b,c,d] leaves [a,d].
        /// </summary>
        public void Remove(int fromIndex, int toIndex) {
            SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
        }

        /// <summary>
        /// Exposes the underlying sequence as a borrowed wrapper that keeps this handle alive
        /// through its parent field.
        /// </summary>
        public TColgp_SequenceOfXYZ Sequence() {
            TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_Sequence(swigCPtr), false, this);
            return ret;
        }

        public TColgp_SequenceOfXYZ ChangeSequence() {
            TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_ChangeSequence(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// The Standard_Type wrapper is marked as owning its pointer.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A zero pointer from the native cast means T is not of this type, and null is returned.
        /// Otherwise a new owning wrapper is built, and only then is any pending native exception
        /// raised.
        /// </summary>
        public static TColgp_HSequenceOfXYZ DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T));
            TColgp_HSequenceOfXYZ ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HSequenceOfXYZ(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static lookup of this class's type descriptor; it needs no instance and returns an
        /// owning wrapper.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfXYZ_TypeOf(), true);
            return ret;
        }
    }
}
