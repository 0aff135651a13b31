/*
 * Wraps a native two-dimensional line object in a managed class, and every call forwards through
 * BribeNo680PINVOKE with the stored native pointer. The constructors and the methods that return a
 * new gp_Lin2d take ownership of the native memory they receive. Direction, Location, Position and
 * _CSFDB_Getgp_Lin2dpos instead return non-owning wrappers tied to this instance. Most calls are
 * followed by a check of SWIGPendingException, so a failure recorded on the native side surfaces
 * as a managed exception once the call returns. Dispose, whether called directly or from the
 * finalizer, releases owned native memory once and leaves the wrapper with a zero handle.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_Lin2d : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this object stays reachable for the length of each
  /// P/Invoke call; Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second call cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of borrowed native memory reachable, so the owner is not collected and freed
  /// while this wrapper still uses its pointer; it is set only for non-owning wrappers.
  /// </summary>
  protected object swigParent;

  internal gp_Lin2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for wrappers over memory that another object owns; Parent is stored only when cMemoryOwn
  /// is false, since an owning wrapper has no owner to keep alive.
  /// </summary>
  internal gp_Lin2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Gives the handle to pass to native calls, and a zero handle for a null argument rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(gp_Lin2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Lin2d() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls skip the delete; for a non-owning
  /// wrapper the native memory is left alone and only the handle is cleared.
  /// </summary>
  public virtual void Dispose() {
        lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_gp_Lin2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Finalization is suppressed even when the handle was already zero, so a disposed wrapper does
    // not run the finalizer.
    global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes the new native pointer to the owning constructor, so this
  /// wrapper is responsible for deleting it.
  /// </summary>
  public gp_Lin2d() : this(BribeNo680PINVOKE.new_gp_Lin2d__SWIG_0(), true) {
  }

  public gp_Lin2d(gp_Ax2d A) : this(BribeNo680PINVOKE.new_gp_Lin2d__SWIG_1(gp_Ax2d.getCPtr(A)), true) {
    // The native constructor may have recorded an exception; rethrowing it here keeps the caller
    // from receiving a wrapper built by a failed call.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d(gp_Pnt2d P, gp_Dir2d V) : this(BribeNo680PINVOKE.new_gp_Lin2d__SWIG_2(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d(double A, double B, double C) : this(BribeNo680PINVOKE.new_gp_Lin2d__SWIG_3(A, B, C), true) {
  }

  /// <summary>
  /// Acts on this wrapper's own native object, while Reversed below wraps the pointer that the
  /// native side returns as a new owning gp_Lin2d.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.gp_Lin2d_Reverse(swigCPtr);
  }

  public gp_Lin2d Reversed() {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Reversed(swigCPtr), true);
    return ret;
  }

  public void SetDirection(gp_Dir2d V) {
    BribeNo680PINVOKE.gp_Lin2d_SetDirection(swigCPtr, gp_Dir2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Lin2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Lin2d_SetPosition(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A, B and C are passed by reference to the native call, so whatever it writes to them is what
  /// the caller sees afterwards.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C) {
    BribeNo680PINVOKE.gp_Lin2d_Coefficients(swigCPtr, ref A, ref B, ref C);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned gp_Dir2d does not own its memory and holds this line as its parent; disposing it
  /// only clears its handle, and while it is reachable it keeps this line from being collected.
  /// </summary>
  public gp_Dir2d Direction() {
    gp_Dir2d ret = new gp_Dir2d(BribeNo680PINVOKE.gp_Lin2d_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp_Pnt2d Location() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Lin2d_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax2d Position() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Lin2d_Position(swigCPtr), false, this);
    return ret;
  }

  public double Angle(gp_Lin2d Other) {
    double ret = BribeNo680PINVOKE.gp_Lin2d_Angle(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// LinearTolerance is forwarded unchanged, and the boolean comes straight from the native test.
  /// </summary>
  public bool Contains(gp_Pnt2d P, double LinearTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Lin2d_Contains(swigCPtr, gp_Pnt2d.getCPtr(P), LinearTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.gp_Lin2d_Distance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Lin2d Other) {
    double ret = BribeNo680PINVOKE.gp_Lin2d_Distance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.gp_Lin2d_SquareDistance__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Lin2d Other) {
    double ret = BribeNo680PINVOKE.gp_Lin2d_SquareDistance__SWIG_1(swigCPtr, gp_Lin2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Lin2d Normal(gp_Pnt2d P) {
    // Like the Mirrored, Rotated, Scaled, Transformed and Translated methods, this wraps the
    // returned pointer with ownership, so the new line must be disposed separately from this one.
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Normal(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror, Rotate, Scale, Transform and Translate return nothing and act on the native object
  /// behind this wrapper, whereas each matching form ending in ed wraps a separately returned
  /// pointer.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Lin2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Mirrored(gp_Pnt2d P) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Lin2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Mirrored(gp_Ax2d A) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Pnt2d P, double Ang) {
    BribeNo680PINVOKE.gp_Lin2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    BribeNo680PINVOKE.gp_Lin2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Scaled(gp_Pnt2d P, double S) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Lin2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Transformed(gp_Trsf2d T) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Lin2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Translated(gp_Vec2d V) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    BribeNo680PINVOKE.gp_Lin2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Lin2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Lin2d ret = new gp_Lin2d(BribeNo680PINVOKE.gp_Lin2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same non-owning pattern as Position: the returned gp_Ax2d borrows native memory
  /// and keeps this line as its parent.
  /// </summary>
  public gp_Ax2d _CSFDB_Getgp_Lin2dpos() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Lin2d__CSFDB_Getgp_Lin2dpos(swigCPtr), false, this);
    return ret;
  }

}

}
