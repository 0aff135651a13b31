/*
 * Wraps a native plane object, reached through a pointer held in a HandleRef, and forwards every
 * operation to static methods on BribeNo680PINVOKE. An instance either owns its native object or
 * only refers to memory that another wrapper owns. An owned object is created by a constructor or
 * by an operation that returns a new plane, and it is deleted on Dispose or finalization. After
 * most native calls the wrapper checks SWIGPendingException and rethrows any exception recorded on
 * the native side. Queries returning axes or points give back either non-owning views tied to this
 * plane or new owning objects.
 */
using SWIG;

namespace gp {

 public class gp_Pln : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// For non-owning views this holds the owning wrapper, so the garbage collector keeps that owner,
  /// and the native memory it deletes, alive for as long as the view is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, Dispose only clears the handle and
  /// never frees the memory.
  /// </summary>
  internal gp_Pln(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views into another object's memory. Parent is stored only when this wrapper does not
  /// own the pointer, because an owning wrapper needs no keeper.
  /// </summary>
  internal gp_Pln(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets other wrappers pass a plane to native code. A null argument becomes a zero pointer here
  /// instead of raising a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Pln obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for planes that are never disposed. It reuses Dispose, which copes with being called
  /// after an explicit Dispose.
  /// </summary>
  ~gp_Pln() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this, so the finalizer and an explicit call cannot delete at the same
  /// time. Example: after the first call the handle is zero, so a second call only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Pln(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Default constructor, and the only constructor in this class without a pending-exception check.
  /// </summary>
  public gp_Pln() : this(BribeNo680PINVOKE.new_gp_Pln__SWIG_0(), true) {
  }

  /// <summary>
  /// Each constructor passes ownership true, then rethrows any exception the native constructor
  /// recorded before the caller can use the object.
  /// </summary>
  public gp_Pln(gp_Ax3 A3) : this(BribeNo680PINVOKE.new_gp_Pln__SWIG_1(gp_Ax3.getCPtr(A3)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln(gp_Pnt P, gp_Dir V) : this(BribeNo680PINVOKE.new_gp_Pln__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles go unchanged to the native constructor. Any rejection of them arrives as the
  /// pending exception.
  /// </summary>
  public gp_Pln(double A, double B, double C, double D) : this(BribeNo680PINVOKE.new_gp_Pln__SWIG_3(A, B, C, D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results come back through the four ref arguments, which the native call writes. This wrapper
  /// never reads their incoming values.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    BribeNo680PINVOKE.gp_Pln_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Pln_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt Loc) {
    BribeNo680PINVOKE.gp_Pln_SetLocation(swigCPtr, gp_Pnt.getCPtr(Loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax3 A3) {
    BribeNo680PINVOKE.gp_Pln_SetPosition(swigCPtr, gp_Ax3.getCPtr(A3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UReverse, VReverse and Direct skip the pending-exception check, so this call would not rethrow
  /// a native error.
  /// </summary>
  public void UReverse() {
    BribeNo680PINVOKE.gp_Pln_UReverse(swigCPtr);
  }

  public void VReverse() {
    BribeNo680PINVOKE.gp_Pln_VReverse(swigCPtr);
  }

  public bool Direct() {
    bool ret = BribeNo680PINVOKE.gp_Pln_Direct(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view with this plane as parent. Disposing the view frees nothing, and
  /// holding the view keeps this plane alive.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Pln_Axis(swigCPtr), false, this);
    return ret;
  }

  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pln_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax3 Position() {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Pln_Position(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The three Distance overloads differ only in native entry point and argument type. Each returns
  /// the native double after the exception check.
  /// </summary>
  public double Distance(gp_Pnt P) {
    double ret = BribeNo680PINVOKE.gp_Pln_Distance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Lin L) {
    double ret = BribeNo680PINVOKE.gp_Pln_Distance__SWIG_1(swigCPtr, gp_Lin.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(gp_Pln Other) {
    double ret = BribeNo680PINVOKE.gp_Pln_Distance__SWIG_2(swigCPtr, gp_Pln.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SquareDistance follows the same pattern as Distance, with its own three native entry points.
  /// </summary>
  public double SquareDistance(gp_Pnt P) {
    double ret = BribeNo680PINVOKE.gp_Pln_SquareDistance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Lin L) {
    double ret = BribeNo680PINVOKE.gp_Pln_SquareDistance__SWIG_1(swigCPtr, gp_Lin.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pln Other) {
    double ret = BribeNo680PINVOKE.gp_Pln_SquareDistance__SWIG_2(swigCPtr, gp_Pln.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Axis, XAxis and YAxis return owning wrappers. Each result must be disposed or finalized
  /// to release its native memory.
  /// </summary>
  public gp_Ax1 XAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Pln_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 YAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Pln_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// LinearTolerance is passed straight to native code, and the answer is the native boolean.
  /// </summary>
  public bool Contains(gp_Pnt P, double LinearTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Pln_Contains__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P), LinearTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Containment of a line takes both a linear and an angular tolerance, forwarded in that order.
  /// </summary>
  public bool Contains(gp_Lin L, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Pln_Contains__SWIG_1(swigCPtr, gp_Lin.getCPtr(L), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror changes this plane in place, while the matching Mirrored leaves it unchanged and
  /// returns a new owning plane. Rotate, Scale, Transform and Translate follow the same in-place
  /// versus new-object pairing.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Pln_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper is built before the exception check. If the check throws, the caller never
  /// receives the new owning wrapper, and its finalizer is the only path to Dispose.
  /// </summary>
  public gp_Pln Mirrored(gp_Pnt P) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Pln_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Mirrored(gp_Ax1 A1) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Pln_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Mirrored(gp_Ax2 A2) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded unchanged, with no unit conversion in this wrapper.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Pln_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Rotated(gp_Ax1 A1, double Ang) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Pln_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Scaled(gp_Pnt P, double S) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Pln_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Transformed(gp_Trsf T) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Pln_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Translated(gp_Vec V) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translation given by two points instead of a vector. Both points go through gp_Pnt.getCPtr, so
  /// a null point becomes a zero pointer.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Pln_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pln Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Pln ret = new gp_Pln(BribeNo680PINVOKE.gp_Pln_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
