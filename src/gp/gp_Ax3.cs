/*
 * Wraps a native frame made of a location, a main direction and X and Y directions, letting .NET
 * code build, query, reorient and transform it. Each instance holds a HandleRef to the native
 * object and a flag saying whether it must delete it. Dispose, called directly or from the
 * finalizer, releases that object at most once. Accessors that return parts of the frame give back
 * non-owning wrappers that keep this object as their parent, while Ax2 and the -ed transforms
 * return new owning wrappers. Every call that takes arguments checks the pending-exception slot
 * afterwards and rethrows any native error.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gp_Ax3 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so the GC cannot finalize the wrapper while a native
  /// call using it is still running. It is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete in
  /// Dispose, so a repeated call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when it does not own memory. It holds the object
  /// the native pointer was obtained from, so that object stays reachable as long as this wrapper
  /// does.
  /// </summary>
  protected Object swigParent;

  internal gp_Ax3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views. When cMemoryOwn is false, Parent is kept; when it is true, Parent is ignored,
  /// since the wrapper then owns the native object itself.
  /// </summary>
  internal gp_Ax3(IntPtr cPtr, bool cMemoryOwn, Object Parent) 
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
    {
        swigParent = Parent;
    }
    
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null pointer
  /// to the native side instead of throwing in .NET.
  /// </summary>
  internal static HandleRef getCPtr(gp_Ax3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose has not already suppressed finalization.
  /// </summary>
  ~gp_Ax3() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer, and the zero-handle check turns
  /// later calls into no-ops. A non-owning view only drops its handle and never deletes the native
  /// object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Ax3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The only public constructor without a pending-exception check.
  /// </summary>
  public gp_Ax3() : this(BribeNo680PINVOKE.new_gp_Ax3__SWIG_0(), true) {
    
  }

  public gp_Ax3(gp_Ax2 A) : this(BribeNo680PINVOKE.new_gp_Ax3__SWIG_1(gp_Ax2.getCPtr(A)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native constructor records an error, the exception is thrown from the constructor body
  /// after the wrapper already holds the returned pointer.
  /// </summary>
  public gp_Ax3(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(BribeNo680PINVOKE.new_gp_Ax3__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3(gp_Pnt P, gp_Dir V) : this(BribeNo680PINVOKE.new_gp_Ax3__SWIG_3(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three reverse operations take no arguments and do not check for pending exceptions.
  /// </summary>
  public void XReverse() {
    BribeNo680PINVOKE.gp_Ax3_XReverse(swigCPtr);
  }

  public void YReverse() {
    BribeNo680PINVOKE.gp_Ax3_YReverse(swigCPtr);
  }

  public void ZReverse() {
    BribeNo680PINVOKE.gp_Ax3_ZReverse(swigCPtr);
  }

  /// <summary>
  /// Each setter changes this frame in place and rethrows any native error before returning.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Ax3_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    BribeNo680PINVOKE.gp_Ax3_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax3_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp_Dir Vx) {
    BribeNo680PINVOKE.gp_Ax3_SetXDirection(swigCPtr, gp_Dir.getCPtr(Vx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp_Dir Vy) {
    BribeNo680PINVOKE.gp_Ax3_SetYDirection(swigCPtr, gp_Dir.getCPtr(Vy));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double copied across the boundary, so no wrapper or ownership is involved. A
  /// null Other reaches native code as a null pointer.
  /// </summary>
  public double Angle(gp_Ax3 Other) {
    double ret = BribeNo680PINVOKE.gp_Ax3_Angle(swigCPtr, gp_Ax3.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native memory and holds this frame as its parent.
  /// Disposing it never deletes native data, and this frame stays reachable for as long as the view
  /// is.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax3_Axis(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike Axis, the result owns its native object, so it is an independent value that the
  /// returned wrapper releases.
  /// </summary>
  public gp_Ax2 Ax2() {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax3_Ax2(swigCPtr), true);
    return ret;
  }

  public gp_Dir Direction() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax3_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Ax3_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir XDirection() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax3_XDirection(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir YDirection() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax3_YDirection(swigCPtr), false, this);
    return ret;
  }

  public bool Direct() {
    bool ret = BribeNo680PINVOKE.gp_Ax3_Direct(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload is chosen by argument type, another frame here or an axis below. Both tolerances
  /// are passed to native code unchanged.
  /// </summary>
  public bool IsCoplanar(gp_Ax3 Other, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax3_IsCoplanar__SWIG_0(swigCPtr, gp_Ax3.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCoplanar(gp_Ax1 A1, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax3_IsCoplanar__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax3_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each in-place method has an -ed twin that returns a new owning gp_Ax3 built from the native
  /// result.
  /// </summary>
  public gp_Ax3 Mirrored(gp_Pnt P) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Ax3_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Mirrored(gp_Ax1 A1) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Ax3_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Mirrored(gp_Ax2 A2) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Ax3_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Ax3_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Scaled(gp_Pnt P, double S) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Ax3_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Transformed(gp_Trsf T) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Ax3_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Translated(gp_Vec V) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Ax3_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax3 Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Ax3_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same kind of non-owning view as Axis, with this frame as parent, but reaches it
  /// through a separate entry point.
  /// </summary>
  public gp_Ax1 _CSFDB_Getgp_Ax3axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax3__CSFDB_Getgp_Ax3axis(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view with this frame as parent, like YDirection, but obtained through its own entry
  /// point.
  /// </summary>
  public gp_Dir _CSFDB_Getgp_Ax3vydir() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax3__CSFDB_Getgp_Ax3vydir(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view with this frame as parent, like XDirection, but obtained through its own entry
  /// point.
  /// </summary>
  public gp_Dir _CSFDB_Getgp_Ax3vxdir() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax3__CSFDB_Getgp_Ax3vxdir(swigCPtr), false, this);
    return ret;
  }

}

}
