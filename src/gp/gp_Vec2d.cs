/*
 * Exposes a native 2D vector through a managed wrapper in which each operation is a single
 * BribeNo680PINVOKE call on the held pointer. The public constructors allocate an owned native
 * vector from a direction, an XY pair, two doubles or two points, and Dispose or the finalizer
 * frees it once. Arithmetic comes in pairs. The void form (Add, Multiply, Rotate, Transform)
 * rewrites this vector. The -ed form returns a fresh owned gp_Vec2d and leaves this one untouched.
 * Other gp_Vec2d, gp_Ax2d and gp_Trsf2d arguments travel as raw handles obtained through their
 * getCPtr.
 */
using SWIG;

namespace gp {

 public class gp_Vec2d : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole of each native call that receives the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_gp_Vec2d; it is false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for a borrowed pointer, so that object stays reachable for as long as
  /// this wrapper does.
  /// </summary>
  protected object swigParent;

  internal gp_Vec2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent reference is dropped when cMemoryOwn is true, because an owned native vector does
  /// not depend on any other wrapper.
  /// </summary>
  internal gp_Vec2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null gives a handle to IntPtr.Zero instead of throwing here; whether that is accepted is up to
  /// the native function.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Vec2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are never disposed: the finalizer calls Dispose, which deletes only if
  /// this wrapper still owns the pointer.
  /// </summary>
  ~gp_Vec2d() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it, so a repeated
  /// Dispose or a later finalizer skips the delete. The lock serializes a Dispose that races the
  /// finalizer thread.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Vec2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_Vec2d() : this(BribeNo680PINVOKE.new_gp_Vec2d__SWIG_0(), true) {
  }

  /// <summary>
  /// A literal null argument does not compile here, since it matches both this constructor and
  /// gp_Vec2d(gp_XY).
  /// </summary>
  public gp_Vec2d(gp_Dir2d V) : this(BribeNo680PINVOKE.new_gp_Vec2d__SWIG_1(gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d(gp_XY Coord) : this(BribeNo680PINVOKE.new_gp_Vec2d__SWIG_2(gp_XY.getCPtr(Coord)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d(double Xv, double Yv) : this(BribeNo680PINVOKE.new_gp_Vec2d__SWIG_3(Xv, Yv), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d(gp_Pnt2d P1, gp_Pnt2d P2) : this(BribeNo680PINVOKE.new_gp_Vec2d__SWIG_4(gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is not validated in managed code; if the native call records an error, the
  /// pending-exception check rethrows it.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    BribeNo680PINVOKE.gp_Vec2d_SetCoord__SWIG_0(swigCPtr, Index, Xi);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoord(double Xv, double Yv) {
    BribeNo680PINVOKE.gp_Vec2d_SetCoord__SWIG_1(swigCPtr, Xv, Yv);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetX(double X) {
    BribeNo680PINVOKE.gp_Vec2d_SetX(swigCPtr, X);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetY(double Y) {
    BribeNo680PINVOKE.gp_Vec2d_SetY(swigCPtr, Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXY(gp_XY Coord) {
    BribeNo680PINVOKE.gp_Vec2d_SetXY(swigCPtr, gp_XY.getCPtr(Coord));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads one component selected by Index; the overload below hands back both components at once
  /// through ref parameters written by the native call.
  /// </summary>
  public double Coord(int Index) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Coord__SWIG_0(swigCPtr, Index);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Coord(ref double Xv, ref double Yv) {
    BribeNo680PINVOKE.gp_Vec2d_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y, Magnitude and SquareMagnitude return straight from the native call without consulting
  /// SWIGPendingException.
  /// </summary>
  public double X() {
    double ret = BribeNo680PINVOKE.gp_Vec2d_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a borrowed gp_XY that keeps this vector reachable. The view owns nothing, so disposing
  /// it never deletes native memory, but an explicit Dispose of this vector still deletes the
  /// object the view was taken from.
  /// </summary>
  public gp_XY XY() {
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.gp_Vec2d_XY(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both tolerances are forwarded unchanged, and a null Other becomes a zero handle.
  /// </summary>
  public bool IsEqual(gp_Vec2d Other, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Vec2d_IsEqual(swigCPtr, gp_Vec2d.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsNormal, IsOpposite and IsParallel each take only an angular tolerance, while IsEqual also
  /// takes a linear one.
  /// </summary>
  public bool IsNormal(gp_Vec2d Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Vec2d_IsNormal(swigCPtr, gp_Vec2d.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Vec2d Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Vec2d_IsOpposite(swigCPtr, gp_Vec2d.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Vec2d Other, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Vec2d_IsParallel(swigCPtr, gp_Vec2d.getCPtr(Other), AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Angle(gp_Vec2d Other) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Angle(swigCPtr, gp_Vec2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Magnitude() {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Magnitude(swigCPtr);
    return ret;
  }

  public double SquareMagnitude() {
    double ret = BribeNo680PINVOKE.gp_Vec2d_SquareMagnitude(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes this vector in place; Added passes the same arguments but wraps the returned native
  /// vector in a new owning gp_Vec2d.
  /// </summary>
  public void Add(gp_Vec2d Other) {
    BribeNo680PINVOKE.gp_Vec2d_Add(swigCPtr, gp_Vec2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Added(gp_Vec2d Other) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Added(swigCPtr, gp_Vec2d.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a single double rather than a vector, matching the scalar result type of the wrapped
  /// function.
  /// </summary>
  public double Crossed(gp_Vec2d Right) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Crossed(swigCPtr, gp_Vec2d.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossMagnitude(gp_Vec2d Right) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_CrossMagnitude(swigCPtr, gp_Vec2d.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double CrossSquareMagnitude(gp_Vec2d Right) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_CrossSquareMagnitude(swigCPtr, gp_Vec2d.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar is forwarded as is and a zero divisor is not intercepted here, so its outcome depends
  /// on native code; any error it records is rethrown.
  /// </summary>
  public void Divide(double Scalar) {
    BribeNo680PINVOKE.gp_Vec2d_Divide(swigCPtr, Scalar);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Divided(double Scalar) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Divided(swigCPtr, Scalar), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(gp_Vec2d Other) {
    double ret = BribeNo680PINVOKE.gp_Vec2d_Dot(swigCPtr, gp_Vec2d.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new owned vector without checking for a pending native exception.
  /// </summary>
  public gp_Vec2d GetNormal() {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_GetNormal(swigCPtr), true);
    return ret;
  }

  public void Multiply(double Scalar) {
    BribeNo680PINVOKE.gp_Vec2d_Multiply(swigCPtr, Scalar);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Multiplied(double Scalar) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Multiplied(swigCPtr, Scalar), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalize rewrites this vector and Normalized returns a new one; both check for a pending
  /// native exception, so a recorded native failure throws instead of returning.
  /// </summary>
  public void Normalize() {
    BribeNo680PINVOKE.gp_Vec2d_Normalize(swigCPtr);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Normalized() {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Normalized(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse and Reversed call native code directly and skip the pending-exception check.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.gp_Vec2d_Reverse(swigCPtr);
  }

  public gp_Vec2d Reversed() {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Reversed(swigCPtr), true);
    return ret;
  }

  public void Subtract(gp_Vec2d Right) {
    BribeNo680PINVOKE.gp_Vec2d_Subtract(swigCPtr, gp_Vec2d.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Subtracted(gp_Vec2d Right) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Subtracted(swigCPtr, gp_Vec2d.getCPtr(Right)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four SetLinearForm overloads are chosen by parameter list at compile time, and each passes
  /// this vector's handle with its arguments to a distinct native entry point, _SWIG_0 through
  /// _SWIG_3.
  /// </summary>
  public void SetLinearForm(double A1, gp_Vec2d V1, double A2, gp_Vec2d V2, gp_Vec2d V3) {
    BribeNo680PINVOKE.gp_Vec2d_SetLinearForm__SWIG_0(swigCPtr, A1, gp_Vec2d.getCPtr(V1), A2, gp_Vec2d.getCPtr(V2), gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec2d V1, double A2, gp_Vec2d V2) {
    BribeNo680PINVOKE.gp_Vec2d_SetLinearForm__SWIG_1(swigCPtr, A1, gp_Vec2d.getCPtr(V1), A2, gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(double A1, gp_Vec2d V1, gp_Vec2d V2) {
    BribeNo680PINVOKE.gp_Vec2d_SetLinearForm__SWIG_2(swigCPtr, A1, gp_Vec2d.getCPtr(V1), gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLinearForm(gp_Vec2d Left, gp_Vec2d Right) {
    BribeNo680PINVOKE.gp_Vec2d_SetLinearForm__SWIG_3(swigCPtr, gp_Vec2d.getCPtr(Left), gp_Vec2d.getCPtr(Right));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A literal null is ambiguous between Mirror(gp_Vec2d) and Mirror(gp_Ax2d), and likewise for
  /// Mirrored; cast it to select the native overload.
  /// </summary>
  public void Mirror(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Vec2d_Mirror__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Mirrored(gp_Vec2d V) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Mirrored__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A1) {
    BribeNo680PINVOKE.gp_Vec2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Mirrored(gp_Ax2d A1) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded unchanged in whatever unit the native function expects; no normalization
  /// happens in managed code.
  /// </summary>
  public void Rotate(double Ang) {
    BribeNo680PINVOKE.gp_Vec2d_Rotate(swigCPtr, Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Rotated(double Ang) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Rotated(swigCPtr, Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(double S) {
    BribeNo680PINVOKE.gp_Vec2d_Scale(swigCPtr, S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Scaled(double S) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Scaled(swigCPtr, S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transform passes T's handle together with this vector's handle; Transformed does the same but
  /// wraps the returned native vector in a new owning gp_Vec2d.
  /// </summary>
  public void Transform(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Vec2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Vec2d Transformed(gp_Trsf2d T) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.gp_Vec2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
