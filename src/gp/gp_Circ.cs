/*
 * Wraps a native circle object held through a HandleRef and forwards every operation to a static
 * entry point on SWIG.BribeNo680PINVOKE. Constructors obtain a native pointer and record whether
 * this wrapper owns it. Dispose, called directly or by the finalizer, deletes owned memory once
 * and then zeroes the handle. Methods that take object arguments pass each argument's handle
 * through getCPtr, and many then rethrow an exception the native layer left pending. Accessors
 * that return axes or points either borrow native memory, keeping this circle as parent, or take
 * ownership of a new native result.
 */
namespace gp {
public class gp_Circ : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for views handed out by another
  /// wrapper, which Dispose only detaches.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on non-owning wrappers; it holds the wrapper that handed out this view, so that
  /// wrapper stays reachable for as long as the view is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper's Dispose deletes
  /// it.
  /// </summary>
  internal gp_Circ(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed results such as Axis(). An owning wrapper ignores Parent, because it does
  /// not depend on another wrapper's memory.
  /// </summary>
  internal gp_Circ(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer rather than throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Circ obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Circ() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on the same wrapper, for example an explicit call racing
    // with another thread.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a repeated call never deletes twice. The
        // first call, owned and with a non-zero handle, deletes; a second call finds a zero handle
        // and skips.
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_gp_Circ(swigCPtr);
      }
      // Owned and borrowed wrappers are both zeroed, so any later call on this object passes a
      // zero pointer.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default native circle is owned by this wrapper.
  /// </summary>
  public gp_Circ() : this(SWIG.BribeNo680PINVOKE.new_gp_Circ__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs in the chained call before this body, and its result is owned by
  /// this wrapper.
  /// </summary>
  public gp_Circ(gp_Ax2 A2, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gp_Circ__SWIG_1(gp_Ax2.getCPtr(A2), Radius), true) {
    // Native failures are recorded rather than unwound across the boundary; this check turns a
    // recorded failure into a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.gp_Circ_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.gp_Circ_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2 A2) {
    SWIG.BribeNo680PINVOKE.gp_Circ_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is passed straight to the native object with no check on the managed side.
  /// </summary>
  public void SetRadius(double Radius) {
    SWIG.BribeNo680PINVOKE.gp_Circ_SetRadius(swigCPtr, Radius);
  }

  /// <summary>
  /// The value is computed natively from the circle's current state.
  /// </summary>
  public double Area() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ_Area(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a view, not a copy: the wrapper is non-owning and keeps this circle as parent.
  /// Disposing the view only detaches it, and this circle stays reachable while the view is.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(SWIG.BribeNo680PINVOKE.gp_Circ_Axis(swigCPtr), false, this);
    return ret;
  }

  public double Length() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same borrowed, non-owning pattern as Axis().
  /// </summary>
  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(SWIG.BribeNo680PINVOKE.gp_Circ_Location(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Also borrowed, with this circle kept as parent.
  /// </summary>
  public gp_Ax2 Position() {
    gp_Ax2 ret = new gp_Ax2(SWIG.BribeNo680PINVOKE.gp_Circ_Position(swigCPtr), false, this);
    return ret;
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike Axis(), the result owns its native object, so its Dispose deletes that object and it
  /// does not keep this circle alive.
  /// </summary>
  public gp_Ax1 XAxis() {
    gp_Ax1 ret = new gp_Ax1(SWIG.BribeNo680PINVOKE.gp_Circ_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 YAxis() {
    gp_Ax1 ret = new gp_Ax1(SWIG.BribeNo680PINVOKE.gp_Circ_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null point reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public double Distance(gp_Pnt P) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ_Distance(swigCPtr, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt P) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ_SquareDistance(swigCPtr, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LinearTolerance is forwarded unchanged; the containment test runs natively.
  /// </summary>
  public bool Contains(gp_Pnt P, double LinearTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Circ_Contains(swigCPtr, gp_Pnt.getCPtr(P), LinearTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void overloads act on this circle's own native object. The matching Mirrored overload
  /// returns a new wrapper instead.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Pnt P) {
    // The new wrapper owns the native result, so the caller disposes it or leaves it to the
    // finalizer.
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen by argument type; the point, axis and placement forms each call a
  /// different native entry.
  /// </summary>
  public void Mirror(gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Ax1 A1) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Mirrored(gp_Ax2 A2) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded unchanged to the native side.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the rotated native result.
  /// </summary>
  public gp_Circ Rotated(gp_Ax1 A1, double Ang) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the centre point handle and the factor S are forwarded as given.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Scaled(gp_Pnt P, double S) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed by handle, so a null T becomes a zero pointer.
  /// </summary>
  public void Transform(gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Transformed(gp_Trsf T) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector overload and the two-point overload below call separate native entries.
  /// </summary>
  public void Translate(gp_Vec V) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Translated(gp_Vec V) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P1 and P2 are both passed as handles in one native call.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.gp_Circ_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Circ Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Circ ret = new gp_Circ(SWIG.BribeNo680PINVOKE.gp_Circ_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning view with this circle as parent, like Position().
  /// </summary>
  public gp_Ax2 _CSFDB_Getgp_Circpos() {
    gp_Ax2 ret = new gp_Ax2(SWIG.BribeNo680PINVOKE.gp_Circ__CSFDB_Getgp_Circpos(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so no wrapper or ownership is involved.
  /// </summary>
  public double _CSFDB_Getgp_Circradius() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Circ__CSFDB_Getgp_Circradius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards p unchanged, with no managed check and no pending-exception check.
  /// </summary>
  public void _CSFDB_Setgp_Circradius(double p) {
    SWIG.BribeNo680PINVOKE.gp_Circ__CSFDB_Setgp_Circradius(swigCPtr, p);
  }

}
}
