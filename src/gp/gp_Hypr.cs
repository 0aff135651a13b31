/*
 * Wraps a native hyperbola for managed code. Each method passes the stored handle to a matching
 * BribeNo680PINVOKE entry point and wraps whatever comes back. Ownership is tracked per instance,
 * so only an owning wrapper deletes native memory when disposed or finalized. Setters and
 * transforms change the native object in place, while the -ed variants, the branch methods and
 * most geometric queries return newly wrapped results. Many calls then check for a native error
 * that was recorded during the call and rethrow it as a managed exception before returning.
 */
using SWIG;

namespace gp {

 public class gp_Hypr : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, and Dispose resets the pointer to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared just before deletion,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the owner here keeps it from being collected and
  /// finalized while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  internal gp_Hypr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, so an owning wrapper never holds one.
  /// </summary>
  internal gp_Hypr(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets callers pass null. A null wrapper becomes a zero handle, so the native side receives a
  /// null pointer instead of the call failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Hypr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Hypr() {
    Dispose();
  }

  /// <summary>
  /// Locks so that an explicit call and the finalizer cannot both delete. A second call finds the
  /// zero handle and only suppresses finalization again. Non-owning wrappers just drop their
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Hypr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a default native object that this instance owns; no pending-exception check follows.
  /// </summary>
  public gp_Hypr() : this(BribeNo680PINVOKE.new_gp_Hypr__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor runs before the pending check. If the native side reports an error,
  /// this instance already owns the returned pointer, and its finalizer deletes it when it is
  /// nonzero.
  /// </summary>
  public gp_Hypr(gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_gp_Hypr__SWIG_1(gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters change this native object in place, then rethrow any error the native call recorded.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Hypr_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Hypr_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    BribeNo680PINVOKE.gp_Hypr_SetMajorRadius(swigCPtr, MajorRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    BribeNo680PINVOKE.gp_Hypr_SetMinorRadius(swigCPtr, MinorRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Hypr_SetPosition(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper is built before the pending check, so on a throw it is simply dropped without
  /// being returned.
  /// </summary>
  public gp_Ax1 Asymptote1() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_Asymptote1(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax1 Asymptote2() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_Asymptote2(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false and this instance to the gp_Ax1 constructor: the same non-owning form this
  /// class's own three-argument constructor handles. Asymptote and Directrix results pass true
  /// instead.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_Axis(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a separately wrapped, owning hyperbola without consulting the pending-exception flag.
  /// </summary>
  public gp_Hypr ConjugateBranch1() {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp_Hypr ConjugateBranch2() {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 Directrix1() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_Directrix1(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax1 Directrix2() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_Directrix2(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar queries return the native value directly and skip the pending-exception check.
  /// </summary>
  public double Eccentricity() {
    double ret = BribeNo680PINVOKE.gp_Hypr_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo680PINVOKE.gp_Hypr_Focal(swigCPtr);
    return ret;
  }

  public gp_Pnt Focus1() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Hypr_Focus1(swigCPtr), true);
    return ret;
  }

  public gp_Pnt Focus2() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Hypr_Focus2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like Axis and Position, the point is wrapped with ownership false and this instance as parent.
  /// Focus1 and Focus2 wrap theirs with true.
  /// </summary>
  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Hypr_Location(swigCPtr), false, this);
    return ret;
  }

  public double MajorRadius() {
    double ret = BribeNo680PINVOKE.gp_Hypr_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo680PINVOKE.gp_Hypr_MinorRadius(swigCPtr);
    return ret;
  }

  public gp_Hypr OtherBranch() {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo680PINVOKE.gp_Hypr_Parameter(swigCPtr);
    return ret;
  }

  public gp_Ax2 Position() {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Hypr_Position(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// XAxis and YAxis wrap their results with ownership true, unlike Axis.
  /// </summary>
  public gp_Ax1 XAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 YAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Hypr_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three Mirror overloads differ only in the element passed (gp_Pnt, gp_Ax1 or gp_Ax2), and
  /// each calls its own native entry point. Each one changes this object, while its Mirrored
  /// counterpart returns a new owning hyperbola.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Hypr_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Mirrored(gp_Pnt P) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Hypr_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Mirrored(gp_Ax1 A1) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Hypr_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Mirrored(gp_Ax2 A2) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis and angle are forwarded unchanged to the native call.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Hypr_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Rotated(gp_Ax1 A1, double Ang) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is not checked here; any rejection by native code comes back through the pending check.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Hypr_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Scaled(gp_Pnt P, double S) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a general transformation object in place; Transformed returns the result as a new
  /// owning wrapper.
  /// </summary>
  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Hypr_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Transformed(gp_Trsf T) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector form and the two-point form below call separate native entry points.
  /// </summary>
  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Hypr_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr Translated(gp_Vec V) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Hypr_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null points become zero handles through getCPtr before the native call.
  /// </summary>
  public gp_Hypr Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.gp_Hypr_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
