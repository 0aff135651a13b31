/*
 * Wraps a native two-dimensional transformation behind a managed handle and forwards every setter,
 * query and composition to a matching BribeNo680PINVOKE entry point. A constructor either
 * allocates a native object that this wrapper owns or adopts a pointer, and that ownership flag
 * decides whether Dispose or the finalizer frees it. Most calls check SWIGPendingException
 * afterwards, so an error recorded by native code is thrown as a managed exception on the calling
 * thread. The verb forms (Invert, Multiply, PreMultiply, Power) change this object in place. The
 * -ed forms (Inverted, Multiplied, Powered) return a new owning wrapper and leave this one
 * untouched.
 */
using SWIG;

namespace gp {

 public class gp_Trsf2d : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers; it holds the object that owns the native memory so that object
  /// is not finalized first.
  /// </summary>
  protected object swigParent;

  internal gp_Trsf2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for results that borrow another object's native data; Parent is kept only when cMemoryOwn
  /// is false, because an owned pointer needs no keep-alive.
  /// </summary>
  internal gp_Trsf2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of throwing NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Trsf2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
  /// native object once it is collected.
  /// </summary>
  ~gp_Trsf2d() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls and the finalizer run one at a time; the handle is
  /// zeroed afterwards, so a second call finds Zero and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Trsf2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native transformation owned by this wrapper.
  /// </summary>
  public gp_Trsf2d() : this(BribeNo680PINVOKE.new_gp_Trsf2d__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already wrapped the new
  /// pointer, and it rethrows any error native code recorded while building from T.
  /// </summary>
  public gp_Trsf2d(gp_Trsf T) : this(BribeNo680PINVOKE.new_gp_Trsf2d__SWIG_1(gp_Trsf.getCPtr(T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A literal null argument does not compile, because it matches both this overload and
  /// SetMirror(gp_Ax2d); cast it to choose one.
  /// </summary>
  public void SetMirror(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Trsf2d_SetMirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMirror(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Trsf2d_SetMirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(gp_Pnt2d P, double Ang) {
    BribeNo680PINVOKE.gp_Trsf2d_SetRotation(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(gp_Pnt2d P, double S) {
    BribeNo680PINVOKE.gp_Trsf2d_SetScale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax2d FromSystem1, gp_Ax2d ToSystem2) {
    BribeNo680PINVOKE.gp_Trsf2d_SetTransformation__SWIG_0(swigCPtr, gp_Ax2d.getCPtr(FromSystem1), gp_Ax2d.getCPtr(ToSystem2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransformation(gp_Ax2d ToSystem) {
    BribeNo680PINVOKE.gp_Trsf2d_SetTransformation__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(ToSystem));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Trsf2d_SetTranslation__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslation(gp_Pnt2d P1, gp_Pnt2d P2) {
    BribeNo680PINVOKE.gp_Trsf2d_SetTranslation__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Trsf2d_SetTranslationPart(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScaleFactor(double S) {
    BribeNo680PINVOKE.gp_Trsf2d_SetScaleFactor(swigCPtr, S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    bool ret = BribeNo680PINVOKE.gp_Trsf2d_IsNegative(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to gp_TrsfForm; a value outside the listed members still casts
  /// without error and yields an unnamed enum value.
  /// </summary>
  public gp_TrsfForm Form() {
    gp_TrsfForm ret = (gp_TrsfForm)BribeNo680PINVOKE.gp_Trsf2d_Form(swigCPtr);
    return ret;
  }

  public double ScaleFactor() {
    double ret = BribeNo680PINVOKE.gp_Trsf2d_ScaleFactor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning gp_XY with this transformation as parent, so the view never frees native
  /// memory and it keeps this object reachable while it is referenced.
  /// </summary>
  public gp_XY TranslationPart() {
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.gp_Trsf2d_TranslationPart(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike HVectorialPart, the result owns its native matrix, so disposing it frees only that
  /// matrix and leaves this transformation intact.
  /// </summary>
  public gp_Mat2d VectorialPart() {
    gp_Mat2d ret = new gp_Mat2d(BribeNo680PINVOKE.gp_Trsf2d_VectorialPart(swigCPtr), true);
    return ret;
  }

  public gp_Mat2d HVectorialPart() {
    // Non-owning like TranslationPart. swigParent only delays collection, so an explicit Dispose
    // of this transformation still deletes its native object even while borrowed results exist.
    gp_Mat2d ret = new gp_Mat2d(BribeNo680PINVOKE.gp_Trsf2d_HVectorialPart(swigCPtr), false, this);
    return ret;
  }

  public double RotationPart() {
    double ret = BribeNo680PINVOKE.gp_Trsf2d_RotationPart(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Row and Col are forwarded without managed validation; any error native code records is
  /// rethrown by the check below.
  /// </summary>
  public double Value(int Row, int Col) {
    double ret = BribeNo680PINVOKE.gp_Trsf2d_Value(swigCPtr, Row, Col);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Invert() {
    BribeNo680PINVOKE.gp_Trsf2d_Invert(swigCPtr);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper and leaves this transformation as it was, unlike Invert.
  /// </summary>
  public gp_Trsf2d Inverted() {
    gp_Trsf2d ret = new gp_Trsf2d(BribeNo680PINVOKE.gp_Trsf2d_Inverted(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The product comes back as a new owned object, while Multiply and PreMultiply write into this
  /// object instead.
  /// </summary>
  public gp_Trsf2d Multiplied(gp_Trsf2d T) {
    gp_Trsf2d ret = new gp_Trsf2d(BribeNo680PINVOKE.gp_Trsf2d_Multiplied(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Trsf2d_Multiply(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Trsf2d_PreMultiply(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is passed unchanged to native code; Powered takes the same argument but returns a new owned
  /// result and leaves this object as it is.
  /// </summary>
  public void Power(int N) {
    BribeNo680PINVOKE.gp_Trsf2d_Power(swigCPtr, N);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf2d Powered(int N) {
    gp_Trsf2d ret = new gp_Trsf2d(BribeNo680PINVOKE.gp_Trsf2d_Powered(swigCPtr, N), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X and Y are passed by reference, so the native call can write its results back into the
  /// caller's variables.
  /// </summary>
  public void Transforms(ref double X, ref double Y) {
    BribeNo680PINVOKE.gp_Trsf2d_Transforms__SWIG_0(swigCPtr, ref X, ref Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coord wraps native memory and the method returns nothing, so any result shows up in the
  /// caller's gp_XY object rather than in a return value.
  /// </summary>
  public void Transforms(gp_XY Coord) {
    BribeNo680PINVOKE.gp_Trsf2d_Transforms__SWIG_1(swigCPtr, gp_XY.getCPtr(Coord));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six coefficients reach native code in the order given, named row then column: a11 a12 a13
  /// for the first row, a21 a22 a23 for the second.
  /// </summary>
  public void SetValues(double a11, double a12, double a13, double a21, double a22, double a23) {
    BribeNo680PINVOKE.gp_Trsf2d_SetValues(swigCPtr, a11, a12, a13, a21, a22, a23);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
