/*
 * Wraps a native box value set up from a center and half-size (the second constructor, SetCenter
 * and SetHSize) and read back as min and max corners. Each method forwards this wrapper's handle
 * to BribeNo680PINVOKE. The box is extended with Add and Enlarge, passed to Limit with another
 * box, copied through a transform, and tested against points, spheres, boxes, lines and planes
 * with IsOut and IsIn. Calls that take argument wrappers check SWIGPendingException and rethrow
 * native errors. Corners and transformed boxes come back as owning wrappers.
 */
namespace Bnd {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Bnd_B3f : IDisposable {
  /// <summary>
  /// Dispose sets this to zero, so any call made afterwards sends a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_B3f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When not owning, the Parent reference keeps the owner's wrapper, and with it the native memory
  /// this pointer borrows, from being collected first.
  /// </summary>
  internal Bnd_B3f(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_B3f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_B3f() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as the other wrappers: delete only when owning, clear the flag before
  /// deleting so a repeat call cannot delete again, then zero the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Bnd_B3f(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Bnd_B3f() : this(BribeNo680PINVOKE.new_Bnd_B3f__SWIG_0(), true) {
  }

  /// <summary>
  /// Both vectors are passed by handle; a null argument reaches native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public Bnd_B3f(gp.gp_XYZ theCenter, gp.gp_XYZ theHSize) : this(BribeNo680PINVOKE.new_Bnd_B3f__SWIG_1(gp.gp_XYZ.getCPtr(theCenter), gp.gp_XYZ.getCPtr(theHSize)), true) {
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVoid() {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsVoid(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.Bnd_B3f_Clear(swigCPtr);
  }

  /// <summary>
  /// The three Add overloads call separate native entry points, one each for gp_XYZ, gp_Pnt and
  /// another box, rather than converting in managed code.
  /// </summary>
  public void Add(gp.gp_XYZ thePnt) {
    BribeNo680PINVOKE.Bnd_B3f_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt thePnt) {
    BribeNo680PINVOKE.Bnd_B3f_Add__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(thePnt));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Bnd_B3f theBox) {
    BribeNo680PINVOKE.Bnd_B3f_Add__SWIG_2(swigCPtr, Bnd_B3f.getCPtr(theBox));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ CornerMin() {
    // The returned gp_XYZ wrapper owns its pointer (true), so disposing it deletes that native
    // value; CornerMax behaves the same.
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.Bnd_B3f_CornerMin(swigCPtr), true);
    return ret;
  }

  public gp.gp_XYZ CornerMax() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.Bnd_B3f_CornerMax(swigCPtr), true);
    return ret;
  }

  public double SquareExtent() {
    double ret = BribeNo680PINVOKE.Bnd_B3f_SquareExtent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a plain double, so there is no argument wrapper and no pending-exception check after the
  /// call.
  /// </summary>
  public void Enlarge(double theDiff) {
    BribeNo680PINVOKE.Bnd_B3f_Enlarge(swigCPtr, theDiff);
  }

  public bool Limit(Bnd_B3f theOtherBox) {
    // Returns the native boolean result unchanged; any change to this box is made natively.
    bool ret = BribeNo680PINVOKE.Bnd_B3f_Limit(swigCPtr, Bnd_B3f.getCPtr(theOtherBox));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd_B3f Transformed(gp.gp_Trsf theTrsf) {
    // The result owns a new native box. The exception check runs after the wrapper is built, so on
    // error that wrapper is left for the finalizer to release.
    Bnd_B3f ret = new Bnd_B3f(BribeNo680PINVOKE.Bnd_B3f_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(theTrsf)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ thePnt) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(thePnt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads with fewer trailing arguments call their own native entry points (IsOut__SWIG_2, _6
  /// and _7) instead of filling in defaults here, so any default values live in native code.
  /// </summary>
  public bool IsOut(gp.gp_XYZ theCenter, double theRadius, bool isSphereHollow) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_1(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius, isSphereHollow);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_XYZ theCenter, double theRadius) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_2(swigCPtr, gp.gp_XYZ.getCPtr(theCenter), theRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3f theOtherBox) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_3(swigCPtr, Bnd_B3f.getCPtr(theOtherBox));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_B3f theOtherBox, gp.gp_Trsf theTrsf) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_4(swigCPtr, Bnd_B3f.getCPtr(theOtherBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine, bool isRay, double theOverthickness) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_5(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay, theOverthickness);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine, bool isRay) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_6(swigCPtr, gp.gp_Ax1.getCPtr(theLine), isRay);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax1 theLine) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_7(swigCPtr, gp.gp_Ax1.getCPtr(theLine));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Ax3 thePlane) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsOut__SWIG_8(swigCPtr, gp.gp_Ax3.getCPtr(thePlane));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsIn has two forms, with and without a gp_Trsf, and each calls its own native entry point.
  /// </summary>
  public bool IsIn(Bnd_B3f theBox) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsIn__SWIG_0(swigCPtr, Bnd_B3f.getCPtr(theBox));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIn(Bnd_B3f theBox, gp.gp_Trsf theTrsf) {
    bool ret = BribeNo680PINVOKE.Bnd_B3f_IsIn__SWIG_1(swigCPtr, Bnd_B3f.getCPtr(theBox), gp.gp_Trsf.getCPtr(theTrsf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetCenter and SetHSize each replace one of the two values that the second constructor takes
  /// together.
  /// </summary>
  public void SetCenter(gp.gp_XYZ theCenter) {
    BribeNo680PINVOKE.Bnd_B3f_SetCenter(swigCPtr, gp.gp_XYZ.getCPtr(theCenter));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHSize(gp.gp_XYZ theHSize) {
    BribeNo680PINVOKE.Bnd_B3f_SetHSize(swigCPtr, gp.gp_XYZ.getCPtr(theHSize));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
