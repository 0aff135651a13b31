/*
 * Wraps a native two-dimensional circle and exposes its constructors, setters, queries and
 * geometric transformations. Most transformations come in pairs: a verb form such as Mirror,
 * Rotate, Scale, Transform or Translate acts on this circle through its handle, and a past-tense
 * form returns a new gp_Circ2d that owns its memory. Reverse and Reversed follow the same pattern.
 * Accessors differ in ownership: Location, Axis, Position and _CSFDB_Getgp_Circ2dpos return
 * non-owning objects with this circle as parent, while XAxis and YAxis return objects that own
 * their memory. Lifetime follows an ownership flag, an optional parent reference and a Dispose
 * guarded by a lock.
 */
namespace gp {
  using System;
  using System.Runtime.InteropServices;

public class gp_Circ2d : IDisposable {
  /// <summary>
  /// Zero once disposed. Any method called afterwards passes a null pointer to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native circle. Non-owning instances come from accessors on
  /// another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for non-owning wrappers, so it stays reachable while this wrapper is
  /// in use.
  /// </summary>
  protected object swigParent;

  internal gp_Circ2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

/// <summary>
/// Parent is stored only when this wrapper does not own the pointer. An owning wrapper frees its
/// own memory and needs no parent.
/// </summary>
internal gp_Circ2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// For a null circle this returns a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(gp_Circ2d obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Circ2d() {
    Dispose();
  }

  /// <summary>
  /// Trace: an owning circle with a nonzero handle clears the flag, is deleted and gets a zero
  /// handle. A later call finds the zero handle and deletes nothing. A non-owning circle only
  /// zeroes its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gp_Circ2d(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default constructor passes no objects, so it needs no pending-exception check.
  /// </summary>
  public gp_Circ2d() : this(SWIG.BribeNo680PINVOKE.new_gp_Circ2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Each axis-based constructor calls its own native entry point, from __SWIG_1 to __SWIG_3, and
  /// checks for a pending native exception only after this(...) has stored the pointer as owned.
  /// </summary>
  public gp_Circ2d(gp_Ax2d XAxis, double Radius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_gp_Circ2d__SWIG_1(gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d(gp_Ax2d XAxis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gp_Circ2d__SWIG_2(gp_Ax2d.getCPtr(XAxis), Radius), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d(gp_Ax22d Axis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gp_Circ2d__SWIG_3(gp_Ax22d.getCPtr(Axis), Radius), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters that take objects pass the objects' native pointers and then rethrow any pending
  /// native exception.
  /// </summary>
  public void SetLocation(gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(A));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax22d A) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(A));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a primitive value is passed, so no exception check follows, as in the other
  /// primitive-only calls.
  /// </summary>
  public void SetRadius(double Radius) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_SetRadius(swigCPtr, Radius);
  }

  public double Area() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_Area(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The six doubles go by reference straight to native code, which writes them into the caller's
  /// variables. No managed object is created.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D, ref double E, ref double F) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Coefficients(swigCPtr, ref A, ref B, ref C, ref D, ref E, ref F);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point and the tolerance are passed unchanged to native code. A null point arrives as a
  /// zero pointer.
  /// </summary>
  public bool Contains(gp_Pnt2d P, double LinearTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(P), LinearTolerance);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt2d P) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_Distance(swigCPtr, gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d P) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_SquareDistance(swigCPtr, gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Length() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_Length(swigCPtr);
    return ret;
  }

  public gp_Pnt2d Location() {
    // The returned point does not own its memory and keeps this circle reachable as its parent, so
    // disposing the point frees nothing.
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Location(swigCPtr), false, this);
    return ret;
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_Radius(swigCPtr);
    return ret;
  }

  public gp_Ax22d Axis() {
    // Axis and Position return the same kind of non-owning view, each from its own native entry
    // point.
    gp_Ax22d ret = new gp_Ax22d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Axis(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax22d Position() {
    gp_Ax22d ret = new gp_Ax22d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Position(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax2d XAxis() {
    // Unlike Location, XAxis and YAxis return wrappers that own their memory, so their native
    // objects are freed when those wrappers are disposed, whatever happens to this circle.
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d YAxis() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Acts on this circle through its handle and returns nothing. Reversed instead returns a
  /// separate circle that owns its memory.
  /// </summary>
  public void Reverse() {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Reverse(swigCPtr);
  }

  public gp_Circ2d Reversed() {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Reversed(swigCPtr), true);
    return ret;
  }

  public bool IsDirect() {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Circ2d_IsDirect(swigCPtr);
    return ret;
  }

  public void Mirror(gp_Pnt2d P) {
    // The two Mirror overloads, and likewise the two Mirrored overloads, map to __SWIG_0 for a
    // point argument and __SWIG_1 for an axis argument.
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Pnt2d P) {
    // Each past-tense method wraps the returned pointer with ownership, so the caller's new circle
    // must be disposed or left to the finalizer.
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Mirrored(gp_Ax2d A) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d P, double Ang) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Scaled(gp_Pnt2d P, double S) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Transformed(gp_Trsf2d T) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    // The vector overload maps to __SWIG_0 and the two-point overload to __SWIG_1. The Translated
    // pair is split the same way.
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Vec2d V) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.gp_Circ2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view with this circle as parent, built the same way as Position but
  /// through a separate native entry point.
  /// </summary>
  public gp_Ax22d _CSFDB_Getgp_Circ2dpos() {
    gp_Ax22d ret = new gp_Ax22d(SWIG.BribeNo680PINVOKE.gp_Circ2d__CSFDB_Getgp_Circ2dpos(swigCPtr), false, this);
    return ret;
  }

  public double _CSFDB_Getgp_Circ2dradius() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ2d__CSFDB_Getgp_Circ2dradius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes p straight to native code with no pending-exception check, in the same way as
  /// SetRadius.
  /// </summary>
  public void _CSFDB_Setgp_Circ2dradius(double p) {
    SWIG.BribeNo680PINVOKE.gp_Circ2d__CSFDB_Setgp_Circ2dradius(swigCPtr, p);
  }

}
}
