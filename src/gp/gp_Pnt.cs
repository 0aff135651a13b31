/*
 * Wraps a native point for reading and setting coordinates, measuring distances and applying
 * mirror, rotation, scaling, transformation and translation, all by forwarding calls to
 * BribeNo680PINVOKE. Ownership works as in the other geometry wrappers: an owning instance deletes
 * its native object on Dispose or finalization, and a non-owning one only forgets its pointer. The
 * coordinate accessors XYZ, Coord() and ChangeCoord return non-owning views that keep this point
 * reachable through their swigParent. Most calls rethrow a recorded native error via
 * SWIGPendingException before returning.
 */
using SWIG;

namespace gp {

 public class gp_Pnt : global::System.IDisposable {
  /// <summary>
  /// HandleRef around the native pointer. The wrapper stays reachable for the duration of each
  /// native call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_gp_Pnt. It is false for views obtained from another
  /// object's accessor.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Strong reference from a view to the wrapper that owns the underlying memory. Only the
  /// three-argument constructor sets it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts a native pointer. The cMemoryOwn flag alone decides whether this wrapper ever frees it.
  /// </summary>
  internal gp_Pnt(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, for example a point returned by a plane's
  /// Location.
  /// </summary>
  internal gp_Pnt(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Converts a wrapper, or null, into a handle for native calls. Null maps to a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Pnt obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for points that were not disposed, because Dispose suppresses finalization.
  /// </summary>
  ~gp_Pnt() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and zeroes the handle afterwards. Repeated calls
  /// from user code and the finalizer therefore reach the native delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Pnt(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless constructor is the only one without a pending-exception check.
  /// </summary>
  public gp_Pnt() : this(BribeNo680PINVOKE.new_gp_Pnt__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning point from a gp_XYZ, which is passed by pointer. A null Coord is sent as a
  /// zero pointer.
  /// </summary>
  public gp_Pnt(gp_XYZ Coord) : this(BribeNo680PINVOKE.new_gp_Pnt__SWIG_1(gp_XYZ.getCPtr(Coord)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coordinates are forwarded in X, Y, Z order, and the new wrapper owns the result.
  /// </summary>
  public gp_Pnt(double Xp, double Yp, double Zp) : this(BribeNo680PINVOKE.new_gp_Pnt__SWIG_2(Xp, Yp, Zp), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is not checked here. Any validation is left to native code, and errors recorded there
  /// are rethrown by the next line.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    BribeNo680PINVOKE.gp_Pnt_SetCoord__SWIG_0(swigCPtr, Index, Xi);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all three coordinates in one native call rather than three separate ones.
  /// </summary>
  public void SetCoord(double Xp, double Yp, double Zp) {
    BribeNo680PINVOKE.gp_Pnt_SetCoord__SWIG_1(swigCPtr, Xp, Yp, Zp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetX, SetY and SetZ each check for a pending exception, unlike the getters X, Y and Z.
  /// </summary>
  public void SetX(double X) {
    BribeNo680PINVOKE.gp_Pnt_SetX(swigCPtr, X);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetY(double Y) {
    BribeNo680PINVOKE.gp_Pnt_SetY(swigCPtr, Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetZ(double Z) {
    BribeNo680PINVOKE.gp_Pnt_SetZ(swigCPtr, Z);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the coordinates from a gp_XYZ argument, converted through its own getCPtr.
  /// </summary>
  public void SetXYZ(gp_XYZ Coord) {
    BribeNo680PINVOKE.gp_Pnt_SetXYZ(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed unchanged to the native call. A native error is rethrown before the value is
  /// returned.
  /// </summary>
  public double Coord(int Index) {
    double ret = BribeNo680PINVOKE.gp_Pnt_Coord__SWIG_0(swigCPtr, Index);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ref arguments are written by the native call. Their incoming values are ignored by
  /// this wrapper.
  /// </summary>
  public void Coord(ref double Xp, ref double Yp, ref double Zp) {
    BribeNo680PINVOKE.gp_Pnt_Coord__SWIG_1(swigCPtr, ref Xp, ref Yp, ref Zp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// X, Y and Z return the native double directly, without a pending-exception check.
  /// </summary>
  public double X() {
    double ret = BribeNo680PINVOKE.gp_Pnt_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo680PINVOKE.gp_Pnt_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo680PINVOKE.gp_Pnt_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// XYZ and Coord() both return non-owning gp_XYZ views with this point as parent. Disposing such
  /// a view does not free memory.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_Pnt_XYZ(swigCPtr), false, this);
    return ret;
  }

  public gp_XYZ Coord() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_Pnt_Coord__SWIG_2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// ChangeCoord also returns a non-owning view. The view keeps this point alive, so this point's
  /// native memory is not deleted by finalization while the view is reachable.
  /// </summary>
  public gp_XYZ ChangeCoord() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.gp_Pnt_ChangeCoord(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so its effect can only land on the native point behind this wrapper. Alpha, P
  /// and Beta are forwarded in that order.
  /// </summary>
  public void BaryCenter(double Alpha, gp_Pnt P, double Beta) {
    BribeNo680PINVOKE.gp_Pnt_BaryCenter(swigCPtr, Alpha, gp_Pnt.getCPtr(P), Beta);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively using LinearTolerance, not by reference or by exact coordinates
  /// in managed code.
  /// </summary>
  public bool IsEqual(gp_Pnt Other, double LinearTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Pnt_IsEqual(swigCPtr, gp_Pnt.getCPtr(Other), LinearTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance and SquareDistance each take another point and return the native result after the
  /// exception check.
  /// </summary>
  public double Distance(gp_Pnt Other) {
    double ret = BribeNo680PINVOKE.gp_Pnt_Distance(swigCPtr, gp_Pnt.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(gp_Pnt Other) {
    double ret = BribeNo680PINVOKE.gp_Pnt_SquareDistance(swigCPtr, gp_Pnt.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each in-place operation here, such as Mirror, modifies this point. Its companion, such as
  /// Mirrored, returns a new owning point and leaves this one as it was.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Pnt_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns its native object, so the caller is responsible for disposing it or
  /// leaving it to the finalizer.
  /// </summary>
  public gp_Pnt Mirrored(gp_Pnt P) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Pnt_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Mirrored(gp_Ax1 A1) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Pnt_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Mirrored(gp_Ax2 A2) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang and the axis A1 are forwarded unchanged.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Pnt_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Rotated(gp_Ax1 A1, double Ang) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and the factor S go straight to native code. No range check on S happens here.
  /// </summary>
  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Pnt_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Scaled(gp_Pnt P, double S) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a gp_Trsf in place, while Transformed returns an owning copy.
  /// </summary>
  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Pnt_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Transformed(gp_Trsf T) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translate by a vector, with Translated as the owning-copy variant.
  /// </summary>
  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Pnt_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Translated(gp_Vec V) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Translation defined by two points, forwarded in P1, P2 order.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Pnt_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Pnt Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Pnt_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
