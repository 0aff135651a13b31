/*
 * Wraps a native 2D point behind a managed handle. Every coordinate read, setter, distance query
 * and geometric transform is forwarded to a matching entry point in SWIG.BribeNo680PINVOKE. Each
 * instance holds the native pointer plus an ownership flag, and Dispose (or the finalizer, if
 * Dispose was never called) deletes the native point only when that flag is set, then zeroes the
 * handle. Operations come in pairs: the verb form (Mirror, Rotate, Scale, Transform, Translate)
 * acts on this point and returns nothing, while the -ed form returns a new wrapper that owns its
 * own native point. Calls that pass other wrapped objects check SWIGPendingException afterwards
 * and rethrow any error raised on the native side.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;

public class gp_Pnt2d : global::System.IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// native call that receives it; Dispose replaces it with a zero handle, which is how a second
  /// Dispose call is recognised.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native point; the public constructors and the -ed
  /// transforms all pass true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers: holding the parent keeps it reachable, so its finalizer
  /// can't free the native memory this wrapper depends on while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  internal gp_Pnt2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into another object's native data; the parent is stored only when cMemoryOwn is
  /// false, since an owning wrapper needs nothing else kept alive.
  /// </summary>
  internal gp_Pnt2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps a null argument to a zero handle instead of throwing NullReferenceException, so null
  /// reaches the native call and is handled there.
  /// </summary>
  internal static HandleRef getCPtr(gp_Pnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same path so an owning wrapper still frees its native point.
  /// </summary>
  ~gp_Pnt2d() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call on an owning wrapper clears swigCMemOwn, deletes the native point
  /// and zeroes the handle, and a later call sees the zero handle and skips both, so the native
  /// delete happens at most once. A non-owning wrapper only drops its handle. The lock keeps two
  /// threads from both passing the handle check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gp_Pnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed wrapper is never queued for
      // finalization.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt2d() : this(SWIG.BribeNo680PINVOKE.new_gp_Pnt2d__SWIG_0(), true) {
  }

  public gp_Pnt2d(gp_XY Coord) : this(SWIG.BribeNo680PINVOKE.new_gp_Pnt2d__SWIG_1(gp_XY.getCPtr(Coord)), true) {
    // Rethrows, as a managed exception, any error recorded during the native constructor call; the
    // same check follows the methods that take wrapped arguments.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d(double Xp, double Yp) : this(SWIG.BribeNo680PINVOKE.new_gp_Pnt2d__SWIG_2(Xp, Yp), true) {
  }

  /// <summary>
  /// Index is passed to the native call unchecked here, and no pending-exception check follows.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  public void SetCoord(double Xp, double Yp) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_SetCoord__SWIG_1(swigCPtr, Xp, Yp);
  }

  public void SetX(double X) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_SetY(swigCPtr, Y);
  }

  public void SetXY(gp_XY Coord) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_SetXY(swigCPtr, gp_XY.getCPtr(Coord));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Coord(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills Xp and Yp through ref parameters in one native call, whereas X() and Y() each make a
  /// separate call.
  /// </summary>
  public void Coord(ref double Xp, ref double Yp) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Coord__SWIG_1(swigCPtr, ref Xp, ref Yp);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning gp_XY parented to this point: disposing the view never deletes native
  /// memory, and the reference it holds keeps this point from being collected while the view is
  /// alive.
  /// </summary>
  public gp_XY XY() {
    gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Pnt2d_XY(swigCPtr), false, this);
    return ret;
  }

  public gp_XY Coord() {
    gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Coord__SWIG_2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Built the same way as XY() and Coord(): non-owning and parented to this point.
  /// </summary>
  public gp_XY ChangeCoord() {
    gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Pnt2d_ChangeCoord(swigCPtr), false, this);
    return ret;
  }

  public bool IsEqual(gp_Pnt2d Other, double LinearTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_IsEqual(swigCPtr, gp_Pnt2d.getCPtr(Other), LinearTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt2d Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_Distance(swigCPtr, gp_Pnt2d.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Pnt2d_SquareDistance(swigCPtr, gp_Pnt2d.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new owning gp_Pnt2d separate from this wrapper; the caller
  /// disposes it or leaves it to the finalizer.
  /// </summary>
  public gp_Pnt2d Mirrored(gp_Pnt2d P) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload chosen by argument type: a gp_Ax2d selects this axis form, a gp_Pnt2d the point form
  /// above.
  /// </summary>
  public void Mirror(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Mirrored(gp_Ax2d A) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d P, double Ang) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Scaled(gp_Pnt2d P, double S) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Transformed(gp_Trsf2d T) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Translated(gp_Vec2d V) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-point form: P1 and P2 travel as two handles, and getCPtr turns either null into a zero
  /// handle.
  /// </summary>
  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    SWIG.BribeNo680PINVOKE.gp_Pnt2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.gp_Pnt2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same kind of non-owning, parented gp_XY view as XY().
  /// </summary>
  public gp_XY _CSFDB_Getgp_Pnt2dcoord() {
    gp_XY ret = new gp_XY(SWIG.BribeNo680PINVOKE.gp_Pnt2d__CSFDB_Getgp_Pnt2dcoord(swigCPtr), false, this);
    return ret;
  }

}

}
