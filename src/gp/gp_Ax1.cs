/*
 * Wraps a native axis, a location point and a direction, behind a managed handle, and passes each
 * query and transformation to native functions through BribeNo680PINVOKE. Each instance holds a
 * HandleRef to native memory and a flag saying whether it must free that memory. Dispose or the
 * finalizer releases that memory at most once. Every call that passes arguments then checks
 * SWIGPendingException, so an error raised on the native side surfaces as a managed exception
 * right after the call. The in-place methods change this axis, while their "-ed" counterparts
 * return a new wrapper that owns its native copy.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_Ax1 : IDisposable {
  /// <summary>
  /// Native pointer for this axis; HandleRef keeps the wrapper reachable for the length of each
  /// native call, and Dispose resets it to zero so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// For a non-owning view, keeps the owning wrapper reachable so the garbage collector cannot
  /// finalize it and free the memory this view points into.
  /// </summary>
  protected object swigParent;

  internal gp_Ax1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers; an owning wrapper controls its own memory
  /// and needs no parent.
  /// </summary>
  internal gp_Ax1(IntPtr cPtr, bool cMemoryOwn, global::System.Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(gp_Ax1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it runs the same release path as an explicit
  /// Dispose.
  /// </summary>
  ~gp_Ax1() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit Dispose from racing, and the zero-handle check
    // makes repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Ax1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once native memory is released or was never owned, finalization has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Default native axis; this call skips the pending-exception check that the argument-taking
  /// constructor performs.
  /// </summary>
  public gp_Ax1() : this(BribeNo680PINVOKE.new_gp_Ax1__SWIG_0(), true) {
  }

  public gp_Ax1(gp_Pnt P, gp_Dir V) : this(BribeNo680PINVOKE.new_gp_Ax1__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    BribeNo680PINVOKE.gp_Ax1_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax1_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its memory and holds this axis as parent, so it never
  /// deletes anything and keeps this axis alive while it is referenced.
  /// </summary>
  public gp_Dir Direction() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax1_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Ax1_Location(swigCPtr), false, this);
    return ret;
  }

  public bool IsCoaxial(gp_Ax1 Other, double AngularTolerance, double LinearTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax1_IsCoaxial(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance, LinearTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNormal(gp_Ax1 Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax1_IsNormal(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Ax1 Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax1_IsOpposite(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Ax1 Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax1_IsParallel(swigCPtr, gp_Ax1.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Ax1 Other) {
    double ret = BribeNo680PINVOKE.gp_Ax1_Angle(swigCPtr, gp_Ax1.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flips this axis in place; unlike most methods, it makes no pending-exception check after the
  /// native call.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.gp_Ax1_Reverse(swigCPtr);
  }

  /// <summary>
  /// The result owns its native copy, so the caller should Dispose it; this axis is left unchanged.
  /// </summary>
  public gp_Ax1 Reversed() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Reversed(swigCPtr), true);
    return ret;
  }

  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax1_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Pnt P) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Ax1_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Ax1 A1) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Ax1_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Mirrored(gp_Ax2 A2) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotates this axis about A1 in place; Ang is passed to the native side unchanged.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Ax1_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scales this axis in place about P by factor S; S is passed through without any managed-side
  /// range check.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Ax1_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Scaled(gp_Pnt P, double S) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Ax1_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Transformed(gp_Trsf T) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Ax1_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Translated(gp_Vec V) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translates by the displacement from P1 to P2, which is the two-point form of
  /// Translate(gp_Vec).
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Ax1_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax1 Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax1_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same non-owning, parent-linked pattern as Location, reading the location through a
  /// separate native entry point.
  /// </summary>
  public gp_Pnt _CSFDB_Getgp_Ax1loc() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Ax1__CSFDB_Getgp_Ax1loc(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Follows the same non-owning, parent-linked pattern as Direction, reading the direction through
  /// a separate native entry point.
  /// </summary>
  public gp_Dir _CSFDB_Getgp_Ax1vdir() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax1__CSFDB_Getgp_Ax1vdir(swigCPtr), false, this);
    return ret;
  }

}

}
