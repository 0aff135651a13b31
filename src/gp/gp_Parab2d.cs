/*
 * Wraps a native planar parabola and forwards every operation to BribeNo680PINVOKE through a
 * stored handle. Besides a default, six constructors build it from a gp_Ax2d or gp_Ax22d placement
 * and either a focal value or a point, each creating a native object this instance owns. Every
 * query here that returns a geometric object, including Location, MirrorAxis and Axis, is wrapped
 * with ownership true, so none of them names this instance as parent. In-place operations change
 * the native object, and the -ed variants return new owning wrappers.
 */
using SWIG;

namespace gp {

 public class gp_Parab2d : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this parabola. It becomes zero after Dispose, and later calls pass that
  /// zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owner deletes the native object, and the flag is cleared before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a non-owning wrapper so that the owner stays reachable.
  /// </summary>
  protected object swigParent;

  internal gp_Parab2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when the wrapper does not own the pointer.
  /// </summary>
  internal gp_Parab2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps null to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Parab2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that are never disposed explicitly.
  /// </summary>
  ~gp_Parab2d() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes callers. Owned memory is deleted once and the handle is zeroed, so later
  /// calls only reach SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Parab2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Parab2d() : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Focal and Sense go to the native constructor with the axis. A recorded error is thrown only
  /// after this instance owns the returned pointer, leaving cleanup to the finalizer.
  /// </summary>
  public gp_Parab2d(gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_1(gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d(gp_Ax2d MirrorAxis, double Focal) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_2(gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d(gp_Ax22d A, double Focal) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_3(gp_Ax22d.getCPtr(A), Focal), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In the axis-plus-point constructors, the gp_Pnt2d comes second. The Sense overload and each
  /// two-argument overload use separate native constructors.
  /// </summary>
  public gp_Parab2d(gp_Ax2d D, gp_Pnt2d F, bool Sense) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_4(gp_Ax2d.getCPtr(D), gp_Pnt2d.getCPtr(F), Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d(gp_Ax2d D, gp_Pnt2d F) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_5(gp_Ax2d.getCPtr(D), gp_Pnt2d.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d(gp_Ax22d D, gp_Pnt2d F) : this(BribeNo680PINVOKE.new_gp_Parab2d__SWIG_6(gp_Ax22d.getCPtr(D), gp_Pnt2d.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Focal is passed unchecked; any native rejection surfaces through the pending check.
  /// </summary>
  public void SetFocal(double Focal) {
    BribeNo680PINVOKE.gp_Parab2d_SetFocal(swigCPtr, Focal);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Parab2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetMirrorAxis takes one gp_Ax2d, while SetAxis takes a full gp_Ax22d placement.
  /// </summary>
  public void SetMirrorAxis(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Parab2d_SetMirrorAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax22d A) {
    BribeNo680PINVOKE.gp_Parab2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed by reference so the native call can write into the caller's six variables, which C#
  /// requires to be assigned first.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D, ref double E, ref double F) {
    BribeNo680PINVOKE.gp_Parab2d_Coefficients(swigCPtr, ref A, ref B, ref C, ref D, ref E, ref F);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Directrix and the queries below do not check for a pending native exception.
  /// </summary>
  public gp_Ax2d Directrix() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Parab2d_Directrix(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo680PINVOKE.gp_Parab2d_Focal(swigCPtr);
    return ret;
  }

  public gp_Pnt2d Focus() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Parab2d_Focus(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, unlike gp_Hypr2d.Location, which passes false and its parent
  /// instance.
  /// </summary>
  public gp_Pnt2d Location() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Parab2d_Location(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d MirrorAxis() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Parab2d_MirrorAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Axis is likewise wrapped with ownership true, unlike the gp_Ax22d that gp_Hypr2d.Axis returns.
  /// </summary>
  public gp_Ax22d Axis() {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Parab2d_Axis(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo680PINVOKE.gp_Parab2d_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reverse changes this object with no pending check; Reversed wraps a new owner.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.gp_Parab2d_Reverse(swigCPtr);
  }

  public gp_Parab2d Reversed() {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Reversed(swigCPtr), true);
    return ret;
  }

  public bool IsDirect() {
    bool ret = BribeNo680PINVOKE.gp_Parab2d_IsDirect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Mirror takes a gp_Pnt2d or a gp_Ax2d. Each Mirrored form returns a new owning parabola and
  /// rethrows a native error after wrapping it.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Parab2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Mirrored(gp_Pnt2d P) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Parab2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Mirrored(gp_Ax2d A) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point and angle are forwarded as given.
  /// </summary>
  public void Rotate(gp_Pnt2d P, double Ang) {
    BribeNo680PINVOKE.gp_Parab2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is forwarded unchecked; the in-place form returns nothing.
  /// </summary>
  public void Scale(gp_Pnt2d P, double S) {
    BribeNo680PINVOKE.gp_Parab2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Scaled(gp_Pnt2d P, double S) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a gp_Trsf2d in place, while Transformed returns a new owner.
  /// </summary>
  public void Transform(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Parab2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Transformed(gp_Trsf2d T) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form; the two-point form below uses its own native entry point.
  /// </summary>
  public void Translate(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Parab2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Parab2d Translated(gp_Vec2d V) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    BribeNo680PINVOKE.gp_Parab2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null points become zero handles before the native call.
  /// </summary>
  public gp_Parab2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Parab2d ret = new gp_Parab2d(BribeNo680PINVOKE.gp_Parab2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
