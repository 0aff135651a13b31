/*
 * Wraps a native box object, created either empty or from a center and half sizes, behind a
 * HandleRef that the wrapper may or may not own. Every operation passes swigCPtr and the native
 * handles of its arguments to SWIG.BribeNo680PINVOKE. Calls with object arguments then rethrow any
 * exception the native side left pending. Dispose and the finalizer share one release path: it
 * frees the native object only when this wrapper owns it, then zeroes the handle so nothing is
 * released twice. Results that are boxes or coordinates come back as new owning wrappers.
 */
namespace Bnd {
using System;
using System.Runtime.InteropServices;

public class Bnd_B3d : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that uses the pointer has returned.
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding Parent keeps it reachable, and so not collected, for
  /// as long as this wrapper is.
  /// </summary>
  protected object swigParent;
  
  internal Bnd_B3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_B3d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_B3d obj) {
    // A null box maps to a zero handle, so passing null sends a null pointer to native code
    // instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reuses Dispose, which frees the native object only if it is still owned.
  /// </summary>
  ~Bnd_B3d() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose calls on the same object, so two threads cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_B3d(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed; a second Dispose sees IntPtr.Zero and
        // skips the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer does not run again after an
      // explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Bnd_B3d() : this(SWIG.BribeNo680PINVOKE.new_Bnd_B3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor creates and takes ownership of the native object first; the
  /// pending-exception check runs only afterwards, in this body.
  /// </summary>
  public Bnd_B3d(gp.gp_XYZ theCenter, gp.gp_XYZ theHSize) : this(SWIG.BribeNo680PINVOKE.new_Bnd_B3d__SWIG_1(gp.gp_XYZ.getCPtr(theCenter), gp.gp_XYZ.getCPtr(theHSize)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVoid() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsVoid(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_Clear(swigCPtr);
  }

  public void Add(gp.gp_XYZ thePnt) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt thePnt) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_Add__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null theBox reaches native code as a zero pointer via getCPtr.
  /// </summary>
  public void Add(Bnd_B3d theBox) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_Add__SWIG_2(swigCPtr, Bnd_B3d.getCPtr(theBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning gp_XYZ wrapper, separate from this box's wrapper.
  /// </summary>
  public gp.gp_XYZ CornerMin() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Bnd_B3d_CornerMin(swigCPtr), true);
    return ret;
  }

  public gp.gp_XYZ CornerMax() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Bnd_B3d_CornerMax(swigCPtr), true);
    return ret;
  }

  public double SquareExtent() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_SquareExtent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theDiff is a plain double with no managed check, and this call does not look for a pending
  /// native exception.
  /// </summary>
  public void Enlarge(double theDiff) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_Enlarge(swigCPtr, theDiff);
  }

  public bool Limit(Bnd_B3d theOtherBox) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_Limit(swigCPtr, Bnd_B3d.getCPtr(theOtherBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a separate owning Bnd_B3d, disposed independently of this one.
  /// </summary>
  public Bnd_B3d Transformed(gp.gp_Trsf theTrsf) {
    Bnd_B3d ret = new Bnd_B3d(SWIG.BribeNo680PINVOKE.Bnd_B3d_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ thePnt) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The center-and-radius overloads share theCenter and theRadius. This one adds isSphereHollow;
  /// the next omits it and calls its own native entry point.
  /// </summary>
  public bool IsOut(gp.gp_XYZ theCenter, double theRadius, bool isSphereHollow) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_1(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius, isSphereHollow);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ theCenter, double theRadius) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_2(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3d theOtherBox) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_3(swigCPtr, Bnd_B3d.getCPtr(theOtherBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3d theOtherBox, gp.gp_Trsf theTrsf) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_4(swigCPtr, Bnd_B3d.getCPtr(theOtherBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gp_Ax1 overloads drop trailing arguments one at a time, first theOverthickness and then
  /// isRay, and each form has its own native entry point.
  /// </summary>
  public bool IsOut(gp.gp_Ax1 theLine, bool isRay, double theOverthickness) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_5(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay, theOverthickness);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine, bool isRay) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_6(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_7(swigCPtr, gp.gp_Ax1.getCPtr(theLine));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax3 thePlane) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsOut__SWIG_8(swigCPtr, gp.gp_Ax3.getCPtr(thePlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIn(Bnd_B3d theBox) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsIn__SWIG_0(swigCPtr, Bnd_B3d.getCPtr(theBox));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform is passed alongside theBox in the same native call. Transformed is the separate
  /// call that produces a transformed box.
  /// </summary>
  public bool IsIn(Bnd_B3d theBox, gp.gp_Trsf theTrsf) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_B3d_IsIn__SWIG_1(swigCPtr, Bnd_B3d.getCPtr(theBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetCenter and SetHSize take the same two kinds of value as the second constructor and change
  /// this wrapper's native box through its handle.
  /// </summary>
  public void SetCenter(gp.gp_XYZ theCenter) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_SetCenter(swigCPtr, gp.gp_XYZ.getCPtr(theCenter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHSize(gp.gp_XYZ theHSize) {
    SWIG.BribeNo680PINVOKE.Bnd_B3d_SetHSize(swigCPtr, gp.gp_XYZ.getCPtr(theHSize));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
