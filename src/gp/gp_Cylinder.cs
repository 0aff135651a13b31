/*
 * Gives managed code a disposable handle to a native cylinder. It follows the same ownership and
 * error pattern as the cone wrapper. Each method calls a static BribeNo680PINVOKE function with
 * swigCPtr, and most calls that can fail rethrow any stored native error through
 * SWIGPendingException. Owned instances delete their native object on Dispose or finalization.
 * Borrowed instances, made by accessors such as Axis, Location and Position, reference their
 * parent instead. The transform methods come in pairs: one acts through this handle, and its "-ed"
 * counterpart returns a new owning gp_Cylinder.
 */
using SWIG;

namespace gp {

 public class gp_Cylinder : global::System.IDisposable {
  /// <summary>
  /// HandleRef to the native cylinder. While a call is in progress it keeps this wrapper alive,
  /// which stops the finalizer from deleting the object underneath the call. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is switched off just before the delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to the owning wrapper, kept only by non-owning instances so the owner stays
  /// reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Takes over cPtr as is. If two wrappers both claim ownership of one pointer, each of them will
  /// delete it.
  /// </summary>
  internal gp_Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gp_Cylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owner keeps no parent reference, because nothing else needs to stay alive for it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer when a null
  /// gp_Cylinder is passed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Cylinder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only for instances that were never disposed.
  /// </summary>
  ~gp_Cylinder() {
    Dispose();
  }

  public virtual void Dispose() {
    // Guards the check-and-clear sequence. For example, after a first Dispose zeroes the handle, a
    // second call skips straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means that, even if the delete throws, a retry will not
          // attempt the delete again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Cylinder(swigCPtr);
        }
        // Zeroed for borrowed wrappers as well, so a disposed borrowed wrapper no longer refers to
        // the parent's native data.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owning wrapper over a default native cylinder. No error check follows.
  /// </summary>
  public gp_Cylinder() : this(BribeNo680PINVOKE.new_gp_Cylinder__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is created and owned before this body checks for a pending native error.
  /// </summary>
  public gp_Cylinder(gp_Ax3 A3, double Radius) : this(BribeNo680PINVOKE.new_gp_Cylinder__SWIG_1(gp_Ax3.getCPtr(A3), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter passes its argument handle, or a zero handle for null, and then rethrows any
  /// native error.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Cylinder_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt Loc) {
    BribeNo680PINVOKE.gp_Cylinder_SetLocation(swigCPtr, gp_Pnt.getCPtr(Loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp_Ax3 A3) {
    BribeNo680PINVOKE.gp_Cylinder_SetPosition(swigCPtr, gp_Ax3.getCPtr(A3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// R is passed through without managed range checks. Any rejection surfaces only as the rethrown
  /// pending exception.
  /// </summary>
  public void SetRadius(double R) {
    BribeNo680PINVOKE.gp_Cylinder_SetRadius(swigCPtr, R);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither reversal method checks for a pending exception after its native call.
  /// </summary>
  public void UReverse() {
    BribeNo680PINVOKE.gp_Cylinder_UReverse(swigCPtr);
  }

  public void VReverse() {
    BribeNo680PINVOKE.gp_Cylinder_VReverse(swigCPtr);
  }

  public bool Direct() {
    bool ret = BribeNo680PINVOKE.gp_Cylinder_Direct(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning result parented to this cylinder. Disposing it never deletes native memory, and
  /// holding it keeps this cylinder from being finalized.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Cylinder_Axis(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Fills all ten ref parameters through the native call. C# requires each one to be assigned
  /// before it is passed.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    BribeNo680PINVOKE.gp_Cylinder_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Location and Position are likewise borrowed results tied to this instance.
  /// </summary>
  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Cylinder_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Ax3 Position() {
    gp_Ax3 ret = new gp_Ax3(BribeNo680PINVOKE.gp_Cylinder_Position(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Value queries return the native double directly, with no error check.
  /// </summary>
  public double Radius() {
    double ret = BribeNo680PINVOKE.gp_Cylinder_Radius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// XAxis and YAxis return owned wrappers, which the caller disposes independently of this
  /// cylinder.
  /// </summary>
  public gp_Ax1 XAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Cylinder_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax1 YAxis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Cylinder_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// In-place mirrors: the overload chosen by argument type maps to native entries __SWIG_0 through
  /// __SWIG_2.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Cylinder_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Mirrored call produces a fresh owning gp_Cylinder. The wrapper exists before the
  /// pending-exception check runs.
  /// </summary>
  public gp_Cylinder Mirrored(gp_Pnt P) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Cylinder_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Mirrored(gp_Ax1 A1) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Cylinder_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Mirrored(gp_Ax2 A2) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotation about axis A1 by Ang. Rotated returns the result as a new owning wrapper.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Cylinder_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Rotated(gp_Ax1 A1, double Ang) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scaling about point P by factor S, with no managed validation of S.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Cylinder_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Scaled(gp_Pnt P, double S) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a gp_Trsf through this handle. Transformed returns the same result as a new owned
  /// cylinder.
  /// </summary>
  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Cylinder_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Transformed(gp_Trsf T) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A translation by vector uses native entry __SWIG_0.
  /// </summary>
  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Cylinder_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Cylinder Translated(gp_Vec V) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A translation given by two points uses native entry __SWIG_1. Either point may be null, in
  /// which case it arrives as a zero handle.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Cylinder_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller owns the returned cylinder and should dispose it.
  /// </summary>
  public gp_Cylinder Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Cylinder ret = new gp_Cylinder(BribeNo680PINVOKE.gp_Cylinder_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
