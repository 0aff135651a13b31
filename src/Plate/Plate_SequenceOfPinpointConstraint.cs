/*
 * Wraps a native sequence of pinpoint constraints so managed code can build, edit and split it.
 * Each method passes swigCPtr, plus the native pointers of its arguments, to one native entry
 * point. Most calls that take arguments then rethrow any error the native side left pending.
 * Elements read back come as wrappers that do not own native memory and get this sequence as their
 * parent. Dispose deletes the native sequence only when this wrapper owns it, then hands over to
 * the base class.
 */
namespace Plate {
    public class Plate_SequenceOfPinpointConstraint : TCollection.TCollection_BaseSequence {
        /// <summary>
        /// Pointer to the native object as this derived type; the base class receives the upcast
        /// pointer, so the two may differ.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The upcast converts cPtr to the base-class pointer the base wrapper needs, while
        /// swigCPtr keeps the original derived pointer for this class's own calls.
        /// </summary>
        internal Plate_SequenceOfPinpointConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Same as the constructor above, but also hands Parent to the base class for wrappers
        /// created over memory owned by another object.
        /// </summary>
        internal Plate_SequenceOfPinpointConstraint(System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null sends a zero pointer to native
        /// code rather than throwing here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate_SequenceOfPinpointConstraint obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Plate_SequenceOfPinpointConstraint() {
            Dispose();
        }

        /// <summary>
        /// The lock and the zeroed handle make a second call, or a finalizer racing an explicit
        /// call, skip the native delete.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // swigCMemOwn is the inherited flag, so clearing it before the delete means
                    // base.Dispose below runs with ownership already given up.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Plate_SequenceOfPinpointConstraint(swigCPtr);
                    }
                    // The handle is zeroed even when not owned, so later calls on this wrapper
                    // pass a zero pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // The base is disposed last so it still sees the cleared ownership flag set above.
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new empty native sequence that this wrapper owns and will delete on Dispose.
        /// </summary>
        public Plate_SequenceOfPinpointConstraint() : this(SWIG.BribeNo680PINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds an owned native copy from Other's pointer; a null Other passes a zero pointer,
        /// and any error the native side raised is rethrown after construction.
        /// </summary>
        public Plate_SequenceOfPinpointConstraint(Plate_SequenceOfPinpointConstraint Other) : this(SWIG.BribeNo680PINVOKE.new_Plate_SequenceOfPinpointConstraint__SWIG_1(getCPtr(Other)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Clear() {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Clear(swigCPtr);
        }

        public Plate_SequenceOfPinpointConstraint Assign(Plate_SequenceOfPinpointConstraint Other) {
            // The result does not own its native memory and gets this sequence as parent, so
            // disposing it never deletes the native object it wraps.
            Plate_SequenceOfPinpointConstraint ret = new Plate_SequenceOfPinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Assign(swigCPtr, getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Passes T's native pointer; a null T becomes a zero pointer via getCPtr.
        /// </summary>
        public void Append(Plate_PinpointConstraint T) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// S is passed by ref, but this method never reassigns it; only S's native pointer reaches
        /// the native call.
        /// </summary>
        public void Append(ref Plate_SequenceOfPinpointConstraint S) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Append__SWIG_1(swigCPtr, getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Prepend(Plate_PinpointConstraint T) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Prepend(ref Plate_SequenceOfPinpointConstraint S) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Prepend__SWIG_1(swigCPtr, getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Index is handed unchanged to native code; no range check happens on the managed side,
        /// and any native error surfaces through the pending-exception check.
        /// </summary>
        public void InsertBefore(int Index, Plate_PinpointConstraint T) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// As with Append, the ref argument is never reassigned; only its native pointer is
        /// forwarded.
        /// </summary>
        public void InsertBefore(int Index, ref Plate_SequenceOfPinpointConstraint S) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_InsertBefore__SWIG_1(swigCPtr, Index, getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertAfter(int Index, Plate_PinpointConstraint T) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertAfter(int Index, ref Plate_SequenceOfPinpointConstraint S) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_InsertAfter__SWIG_1(swigCPtr, Index, getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public Plate_PinpointConstraint First() {
            // The returned wrapper does not own the element and has this sequence as parent;
            // First, Last, Value and ChangeValue all follow this pattern.
            Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_First(swigCPtr), false, this);
            return ret;
        }

        public Plate_PinpointConstraint Last() {
            Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Last(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Sub's native pointer is passed as the target; the managed reference itself is never
        /// changed here.
        /// </summary>
        public void Split(int Index, ref Plate_SequenceOfPinpointConstraint Sub) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Split(swigCPtr, Index, getCPtr(Sub));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Index is not checked here, and unlike the mutating methods no pending-exception check
        /// follows this call.
        /// </summary>
        public Plate_PinpointConstraint Value(int Index) {
            Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Value(swigCPtr, Index), false, this);
            return ret;
        }

        public void SetValue(int Index, Plate_PinpointConstraint I) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_SetValue(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(I));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Returns a non-owning wrapper over the stored element, so changes made through it act on
        /// the element held in the sequence.
        /// </summary>
        public Plate_PinpointConstraint ChangeValue(int Index) {
            Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_ChangeValue(swigCPtr, Index), false, this);
            return ret;
        }

        /// <summary>
        /// No pending-exception check follows either Remove overload, so a native failure is not
        /// rethrown here.
        /// </summary>
        public void Remove(int Index) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_0(swigCPtr, Index);
        }

        /// <summary>
        /// FromIndex and ToIndex go to native code unchanged; their order and range are not checked
        /// on the managed side.
        /// </summary>
        public void Remove(int FromIndex, int ToIndex) {
            SWIG.BribeNo680PINVOKE.Plate_SequenceOfPinpointConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
        }

    }
}
