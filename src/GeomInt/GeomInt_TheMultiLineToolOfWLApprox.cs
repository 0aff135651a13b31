/*
 * Wraps a native multi-line tool and exposes static queries over a GeomInt_TheMultiLineOfWLApprox
 * by forwarding each call to the BribeNo680PINVOKE class with the native handles of its arguments.
 * Every static method follows the same order: convert arguments with getCPtr, make the native
 * call, rethrow any pending native exception, then return the result. The instance members only
 * manage the native object's lifetime. The constructors record the handle and whether this wrapper
 * owns it, Dispose releases it at most once, and the finalizer falls back to Dispose.
 */
namespace GeomInt {
public class GeomInt_TheMultiLineToolOfWLApprox : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable during a native call;
  /// Dispose resets it to a zero handle, which is how later Dispose calls detect that cleanup
  /// already ran.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; false for borrowed pointers, so
  /// disposing a borrowed wrapper never frees memory it does not own.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable while this non-owning wrapper is alive, so the owner cannot
  /// be collected and free the memory this pointer refers to.
  /// </summary>
  protected object swigParent;

  internal GeomInt_TheMultiLineToolOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomInt_TheMultiLineToolOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	// The parent is kept only for borrowed pointers; an owning wrapper needs no reference to keep
	// its memory alive.
	if (!cMemoryOwn) {
	  swigParent = Parent;
	}
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomInt_TheMultiLineToolOfWLApprox obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; once Dispose has run, SuppressFinalize stops
  /// this from running again.
  /// </summary>
  ~GeomInt_TheMultiLineToolOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with any other Dispose call on the same object, so
    // the ownership check and the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a re-entrant or repeated Dispose
          // cannot delete the same pointer twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_TheMultiLineToolOfWLApprox(swigCPtr);
        }
        // The handle is reset whether or not it was owned, so a borrowed wrapper also becomes
        // inert after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public static int FirstPoint(GeomInt_TheMultiLineOfWLApprox ML) {
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_FirstPoint(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML));
    // Native failures are recorded rather than thrown across the interop boundary; this check
    // turns them into a managed exception, and the native return value is discarded in that case.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int LastPoint(GeomInt_TheMultiLineOfWLApprox ML) {
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_LastPoint(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP2d(GeomInt_TheMultiLineOfWLApprox ML) {
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_NbP2d(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP3d(GeomInt_TheMultiLineOfWLApprox ML) {
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_NbP3d(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of tabPt is passed, so the caller's array object is never replaced despite
  /// ref. Anything written goes into the existing native array, which must already have the size
  /// the native side expects.
  /// </summary>
  public static void Value(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfPnt tabPt) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Value__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 2D counterpart of the overload above, taking a Pnt2d array handle instead.
  /// </summary>
  public static void Value(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Value__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills both a 3D and a 2D array for the same MPointIndex in one native call.
  /// </summary>
  public static void Value(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfPnt tabPt, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Value__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from native code; tabV is passed by handle like the arrays in Value.
  /// </summary>
  public static bool Tangency(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Tangency__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Tangency(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Tangency__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Tangency(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Tangency__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV), TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling pattern as Tangency, with 3D, 2D and combined overloads in the same order.
  /// </summary>
  public static bool Curvature(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Curvature__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Curvature(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Curvature__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool Curvature(GeomInt_TheMultiLineOfWLApprox ML, int MPointIndex, ref TColgp.TColgp_Array1OfVec tabV, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_Curvature__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), MPointIndex, TColgp.TColgp_Array1OfVec.getCPtr(tabV), TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to true, so the caller owns the new native
  /// multi-line and should dispose it. If an exception is pending, that wrapper is built first and
  /// then abandoned to the finalizer.
  /// </summary>
  public static GeomInt_TheMultiLineOfWLApprox MakeMLBetween(GeomInt_TheMultiLineOfWLApprox ML, int I1, int I2, int NbPMin) {
    GeomInt_TheMultiLineOfWLApprox ret = new GeomInt_TheMultiLineOfWLApprox(SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_MakeMLBetween(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), I1, I2, NbPMin), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Approx.Approx_Status WhatStatus(GeomInt_TheMultiLineOfWLApprox ML, int I1, int I2) {
    // The native int is cast directly to Approx_Status; C# does not validate enum casts, so an
    // unknown value passes through as a raw number.
    Approx.Approx_Status ret = (Approx.Approx_Status)SWIG.BribeNo680PINVOKE.GeomInt_TheMultiLineToolOfWLApprox_WhatStatus(GeomInt_TheMultiLineOfWLApprox.getCPtr(ML), I1, I2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native tool and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public GeomInt_TheMultiLineToolOfWLApprox() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheMultiLineToolOfWLApprox(), true) {
  }

}

}
