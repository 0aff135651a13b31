/*
 * Wraps a native Coons filling object and manages its native lifetime itself. It keeps its own
 * HandleRef to the native pointer while handing the base class an upcast pointer. Its Dispose
 * releases the native object once before delegating to the base. Instances are created empty or
 * from four point arrays, with optional weight arrays, and Init reloads an existing instance with
 * the same kinds of input.
 */
namespace GeomFill {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    public class GeomFill_Coons : GeomFill_Filling {
        /// <summary>
        /// Holds this class's own native pointer, distinct from the upcast pointer given to the
        /// base. getCPtr, Dispose and Init use this one.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by GeomFill_Coons_SWIGUpcast, while swigCPtr
        /// keeps the original for calls made from this class.
        /// </summary>
        internal GeomFill_Coons(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomFill_Coons_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal GeomFill_Coons(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomFill_Coons_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead
        /// of the C# code dereferencing null.
        /// </summary>
        internal static HandleRef getCPtr(GeomFill_Coons obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

/// <summary>
/// The finalizer routes to Dispose, so an owned native object is released even without an explicit
/// call.
/// </summary>
~GeomFill_Coons() {
        Dispose();
    }

    /// <summary>
    /// Under a lock, the ownership flag is cleared before delete_GeomFill_Coons runs and the handle
    /// is zeroed afterwards. A repeated call therefore finds a zero handle and deletes nothing, and
    /// base.Dispose then handles the base part.
    /// </summary>
    public override void Dispose() {
        lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    BribeNo680PINVOKE.delete_GeomFill_Coons(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
            base.Dispose();
        }
    }

    /// <summary>
    /// Creates an empty native object, and no exception check follows. Init can supply the point
    /// arrays later.
    /// </summary>
    public GeomFill_Coons() : this(BribeNo680PINVOKE.new_GeomFill_Coons__SWIG_0(), true) {
  }

  public GeomFill_Coons(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) : this(BribeNo680PINVOKE.new_GeomFill_Coons__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4)), true) {
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_Coons(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3, SWIGTYPE_p_TColStd_Array1OfReal W4) : this(BribeNo680PINVOKE.new_GeomFill_Coons__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4)), true) {
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initializes this existing native object with new point arrays instead of creating a new
  /// one.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) {
    BribeNo680PINVOKE.GeomFill_Coons_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form that passes four weight arrays along with the points to a separate native
  /// overload.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3, SWIGTYPE_p_TColStd_Array1OfReal W4) {
    BribeNo680PINVOKE.GeomFill_Coons_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
