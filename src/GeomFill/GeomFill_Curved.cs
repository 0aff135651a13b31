/*
 * Wraps a native GeomFill_Curved filling object whose inputs are two, three or four arrays of
 * boundary points, each optionally paired with a weight array in the same position. This class
 * keeps its own swigCPtr for the derived native type. The GeomFill_Filling base receives the same
 * object converted by GeomFill_Curved_SWIGUpcast, so each level calls native functions with the
 * pointer type it expects. Constructors create and fill a new native object, while the Init
 * overloads refill an existing one with the same argument shapes. Dispose releases the derived
 * pointer first and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TColgp;

namespace GeomFill {
public class GeomFill_Curved : GeomFill_Filling {
  /// <summary>
  /// Derived-type pointer; the base holds a separate handle to the upcast pointer of the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hides the base getCPtr, so calls typed as GeomFill_Curved pass the derived pointer, not the
  /// upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(GeomFill_Curved obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Curved() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, not declared here; it is cleared before base.Dispose is
        // called, so the base sees this object as no longer owning its memory.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_Curved(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called last, after the derived handle is zeroed and ownership cleared, and still inside
      // the lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// The upcast runs before the base constructor, because the base stores a pointer of its own
  /// type; this level then stores the raw pointer unchanged.
  /// </summary>
  internal GeomFill_Curved(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomFill_Curved_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, except that Parent is forwarded to the base constructor.
  /// </summary>
  internal GeomFill_Curved(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomFill_Curved_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Creates the native object with no inputs; the Init overloads can supply them afterwards.
  /// </summary>
  public GeomFill_Curved() : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_0(), true) {
  }

  /// <summary>
  /// Four point arrays without weights; after construction, a pending native exception is rethrown
  /// here.
  /// </summary>
  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, TColgp_Array1OfPnt P4) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_1(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), TColgp_Array1OfPnt.getCPtr(P4)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted form: W1 to W4 reach native code in the same order as P1 to P4, so each weight array
  /// pairs with the point array of the same number.
  /// </summary>
  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, TColgp_Array1OfPnt P4, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3, SWIGTYPE_p_TColStd_Array1OfReal W4) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_2(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), TColgp_Array1OfPnt.getCPtr(P4), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-array forms mirror the four-array ones, minus P4 and W4.
  /// </summary>
  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_3(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_4(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two point arrays are the fewest any overload takes.
  /// </summary>
  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_5(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_Curved(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2) : this(BribeNo680PINVOKE.new_GeomFill_Curved__SWIG_6(TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Refills the existing native object through swigCPtr instead of allocating a new one; a native
  /// failure surfaces as the rethrown pending exception after the call.
  /// </summary>
  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, TColgp_Array1OfPnt P4) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_0(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), TColgp_Array1OfPnt.getCPtr(P4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted refill; as in the constructors, each Wn pairs with Pn.
  /// </summary>
  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, TColgp_Array1OfPnt P4, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3, SWIGTYPE_p_TColStd_Array1OfReal W4) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_1(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), TColgp_Array1OfPnt.getCPtr(P4), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W4));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_2(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, TColgp_Array1OfPnt P3, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2, SWIGTYPE_p_TColStd_Array1OfReal W3) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_3(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), TColgp_Array1OfPnt.getCPtr(P3), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-array refill, the counterpart of the two-array constructor; the weighted variant follows.
  /// </summary>
  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_4(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp_Array1OfPnt P1, TColgp_Array1OfPnt P2, SWIGTYPE_p_TColStd_Array1OfReal W1, SWIGTYPE_p_TColStd_Array1OfReal W2) {
    BribeNo680PINVOKE.GeomFill_Curved_Init__SWIG_5(swigCPtr, TColgp_Array1OfPnt.getCPtr(P1), TColgp_Array1OfPnt.getCPtr(P2), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W1), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
