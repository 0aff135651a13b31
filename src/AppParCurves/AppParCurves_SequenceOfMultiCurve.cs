/*
 * Wraps a native AppParCurves_SequenceOfMultiCurve so managed code can build and edit it. Each
 * method passes swigCPtr to BribeNo680PINVOKE, and calls that take object arguments then rethrow
 * any native error recorded in SWIGPendingException as a managed exception. The public
 * constructors create a sequence that this wrapper owns. Assign and the element accessors return
 * wrappers that own nothing and name this sequence as their parent. Dispose, called directly or by
 * the finalizer, deletes the native sequence at most once.
 */
namespace AppParCurves {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    public class AppParCurves_SequenceOfMultiCurve : TCollection.TCollection_BaseSequence {
        /// <summary>
        /// Used when a native call hands back a sequence. The base class receives the pointer
        /// converted by the SWIGUpcast call, while swigCPtr keeps the unconverted pointer for this
        /// class's own native calls. When cMemoryOwn is true, Dispose deletes the native object.
        /// </summary>
        internal AppParCurves_SequenceOfMultiCurve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Assign uses this overload and passes this sequence as Parent. Parent is handed straight
        /// to the base constructor.
        /// </summary>
        internal AppParCurves_SequenceOfMultiCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so getCPtr(null) sends IntPtr.Zero to native code
        /// instead of throwing a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(AppParCurves_SequenceOfMultiCurve obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be garbage
        /// collected while a P/Invoke call that uses it is still running.
        /// </summary>
        private HandleRef swigCPtr;
    
        ~AppParCurves_SequenceOfMultiCurve() {
            Dispose();
        }
    
        /// <summary>
        /// The lock serializes Dispose between the finalizer and other callers. The inherited
        /// ownership flag is cleared before the native delete and the handle is zeroed afterward,
        /// so a second call skips both steps. A non-owning wrapper only drops its handle.
        /// SuppressFinalize keeps the finalizer from running this again, and base.Dispose then does
        /// the base class's own release.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_AppParCurves_SequenceOfMultiCurve(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    public AppParCurves_SequenceOfMultiCurve() : this(BribeNo680PINVOKE.new_AppParCurves_SequenceOfMultiCurve__SWIG_0(), true) {
    }

    /// <summary>
    /// Copy constructor: the native side builds a new sequence from Other, and this wrapper owns
    /// it. A null Other is sent as a zero pointer, and any native error is rethrown after the
    /// owning wrapper already exists.
    /// </summary>
    public AppParCurves_SequenceOfMultiCurve(AppParCurves_SequenceOfMultiCurve Other) : this(BribeNo680PINVOKE.new_AppParCurves_SequenceOfMultiCurve__SWIG_1(AppParCurves_SequenceOfMultiCurve.getCPtr(Other)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Clear(swigCPtr);
    }

    /// <summary>
    /// The returned wrapper has cMemoryOwn false and this sequence as parent, so disposing it never
    /// frees the native sequence it refers to.
    /// </summary>
    public AppParCurves_SequenceOfMultiCurve Assign(AppParCurves_SequenceOfMultiCurve Other) {
      AppParCurves_SequenceOfMultiCurve ret = new AppParCurves_SequenceOfMultiCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Assign(swigCPtr, AppParCurves_SequenceOfMultiCurve.getCPtr(Other)), false, this);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Append(AppParCurves_MultiCurve T) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Append__SWIG_0(swigCPtr, AppParCurves_MultiCurve.getCPtr(T));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// S is passed by ref, but only its native pointer is forwarded, and this wrapper never
    /// reassigns S. The same holds for the other ref overloads below and for Split.
    /// </summary>
    public void Append(ref AppParCurves_SequenceOfMultiCurve S) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Append__SWIG_1(swigCPtr, AppParCurves_SequenceOfMultiCurve.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(AppParCurves_MultiCurve T) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Prepend__SWIG_0(swigCPtr, AppParCurves_MultiCurve.getCPtr(T));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref AppParCurves_SequenceOfMultiCurve S) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Prepend__SWIG_1(swigCPtr, AppParCurves_SequenceOfMultiCurve.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index is forwarded unchanged with no managed range check. An error the native side records
    /// is rethrown after the call.
    /// </summary>
    public void InsertBefore(int Index, AppParCurves_MultiCurve T) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_InsertBefore__SWIG_0(swigCPtr, Index, AppParCurves_MultiCurve.getCPtr(T));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int Index, ref AppParCurves_SequenceOfMultiCurve S) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_InsertBefore__SWIG_1(swigCPtr, Index, AppParCurves_SequenceOfMultiCurve.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, AppParCurves_MultiCurve T) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_InsertAfter__SWIG_0(swigCPtr, Index, AppParCurves_MultiCurve.getCPtr(T));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, ref AppParCurves_SequenceOfMultiCurve S) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_InsertAfter__SWIG_1(swigCPtr, Index, AppParCurves_SequenceOfMultiCurve.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// First, Last, Value and ChangeValue all wrap an element pointer without owning it and keep
    /// this sequence as parent, so disposing such a result leaves the element in place.
    /// </summary>
    public AppParCurves_MultiCurve First() {
      AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_First(swigCPtr), false, this);
      return ret;
    }

    public AppParCurves_MultiCurve Last() {
      AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Last(swigCPtr), false, this);
      return ret;
    }

    public void Split(int Index, ref AppParCurves_SequenceOfMultiCurve Sub) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Split(swigCPtr, Index, AppParCurves_SequenceOfMultiCurve.getCPtr(Sub));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppParCurves_MultiCurve Value(int Index) {
      AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public void SetValue(int Index, AppParCurves_MultiCurve I) {
      BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiCurve.getCPtr(I));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppParCurves_MultiCurve ChangeValue(int Index) {
      AppParCurves_MultiCurve ret = new AppParCurves_MultiCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  /// <summary>
  /// Both Remove overloads change only the native sequence. Element wrappers obtained earlier from
  /// Value, First, Last or ChangeValue are not touched by this class.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiCurve_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

  }

}
