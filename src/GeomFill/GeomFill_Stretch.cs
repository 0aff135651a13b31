/*
 * Wraps a native filling object and keeps its own native handle alongside the one held by the
 * GeomFill_Filling base. The base receives the pointer converted by GeomFill_Stretch_SWIGUpcast,
 * while swigCPtr keeps the original. The Init overloads and Dispose work through that original
 * pointer. An instance is set up from four point arrays, optionally with four weight arrays,
 * either at construction or through Init on a default-constructed object.
 */
namespace GeomFill {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_Stretch : GeomFill_Filling {
  /// <summary>
  /// The original, non-upcast native pointer, used for every call made directly by this class.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the upcast pointer and ownership flag; this class stores the raw cPtr for its
  /// own calls.
  /// </summary>
  internal GeomFill_Stretch(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomFill_Stretch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Parent is forwarded to the base together with the upcast pointer.
  /// </summary>
  internal GeomFill_Stretch(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomFill_Stretch_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomFill_Stretch obj) {
    // A null object yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so native cleanup follows the same path either way.
  /// </summary>
  ~GeomFill_Stretch() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent Dispose calls, or the finalizer and an explicit call, from
    // both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete. base.Dispose therefore sees
          // the object as not owned.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_Stretch(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs after this class has released its own pointer.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native object without input data; Init can supply the point arrays later.
  /// </summary>
  public GeomFill_Stretch() : this(BribeNo680PINVOKE.new_GeomFill_Stretch__SWIG_0(), true) {
  }

  /// <summary>
  /// The four point arrays are passed by native handle; a native failure is rethrown after the
  /// wrapper exists.
  /// </summary>
  public GeomFill_Stretch(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) : this(BribeNo680PINVOKE.new_GeomFill_Stretch__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-array overload, with W1 to W4 passed alongside the points.
  /// </summary>
  public GeomFill_Stretch(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W4) : this(BribeNo680PINVOKE.new_GeomFill_Stretch__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initialises this existing native object from four point arrays, the same input as the
  /// matching constructor.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4) {
    BribeNo680PINVOKE.GeomFill_Stretch_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form of Init, taking W1 to W4 with the four point arrays.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt P1, TColgp.TColgp_Array1OfPnt P2, TColgp.TColgp_Array1OfPnt P3, TColgp.TColgp_Array1OfPnt P4, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W3, SWIG.SWIGTYPE_p_TColStd_Array1OfReal W4) {
    BribeNo680PINVOKE.GeomFill_Stretch_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P1), TColgp.TColgp_Array1OfPnt.getCPtr(P2), TColgp.TColgp_Array1OfPnt.getCPtr(P3), TColgp.TColgp_Array1OfPnt.getCPtr(P4), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
