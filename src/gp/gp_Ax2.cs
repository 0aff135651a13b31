/*
 * Wraps a native 3D axis system made of a location and main, X and Y directions. Constructors with
 * arguments, and every method that takes arguments, call their native entry and then throw any
 * exception the native side left pending. The Set methods and Mirror, Rotate, Scale, Transform and
 * Translate change this native object, while each -ed counterpart returns a new owning gp_Ax2.
 * Accessors return non-owning views with this object as parent. Dispose deletes the native object
 * only when this wrapper owns it.
 */
using SWIG;

namespace gp {

 public class gp_Ax2 : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. The first Dispose clears it,
  /// so a second call deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, and keeps the object they came from reachable by the garbage
  /// collector.
  /// </summary>
  protected object swigParent;

  internal gp_Ax2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views such as those that Axis and Location return. With cMemoryOwn false the parent
  /// is remembered; with true it is dropped.
  /// </summary>
  internal gp_Ax2(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument becomes a zero handle, so for example Angle(null) passes IntPtr.Zero to native
  /// code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Ax2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose, and the SuppressFinalize inside
  /// Dispose stops it from running after an explicit call.
  /// </summary>
  ~gp_Ax2() {
    Dispose();
  }

  /// <summary>
  /// Example: an owned axis disposed twice deletes its native object on the first call. On the
  /// second call it finds a zero handle and does nothing but SuppressFinalize. A view from Location
  /// never deletes anything; it only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Ax2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native axis system from the native no-argument constructor, with no
  /// pending-exception check.
  /// </summary>
  public gp_Ax2() : this(BribeNo680PINVOKE.new_gp_Ax2__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built, so a native failure surfaces as a
  /// managed exception from this constructor.
  /// </summary>
  public gp_Ax2(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(BribeNo680PINVOKE.new_gp_Ax2__SWIG_1(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2(gp_Pnt P, gp_Dir V) : this(BribeNo680PINVOKE.new_gp_Ax2__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes the native object behind swigCPtr directly and returns nothing, then
  /// rethrows any pending native exception.
  /// </summary>
  public void SetAxis(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Ax2_SetAxis(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp_Dir V) {
    BribeNo680PINVOKE.gp_Ax2_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax2_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp_Dir Vx) {
    BribeNo680PINVOKE.gp_Ax2_SetXDirection(swigCPtr, gp_Dir.getCPtr(Vx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp_Dir Vy) {
    BribeNo680PINVOKE.gp_Ax2_SetYDirection(swigCPtr, gp_Dir.getCPtr(Vy));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is computed in native code and returned as a double, but only after the pending
  /// check has passed.
  /// </summary>
  public double Angle(gp_Ax2 Other) {
    double ret = BribeNo680PINVOKE.gp_Ax2_Angle(swigCPtr, gp_Ax2.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The view does not own its native memory and is given this gp_Ax2 as its parent.
  /// </summary>
  public gp_Ax1 Axis() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Ax2_Axis(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir Direction() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax2_Direction(swigCPtr), false, this);
    return ret;
  }

  public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Ax2_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir XDirection() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax2_XDirection(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir YDirection() {
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Ax2_YDirection(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The two overloads compare against another gp_Ax2 or a gp_Ax1, with a linear and an angular
  /// tolerance passed unchanged to native code.
  /// </summary>
  public bool IsCoplanar(gp_Ax2 Other, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax2_IsCoplanar__SWIG_0(swigCPtr, gp_Ax2.getCPtr(Other), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCoplanar(gp_Ax1 A1, double LinearTolerance, double AngularTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Ax2_IsCoplanar__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1), LinearTolerance, AngularTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror changes this object. Mirrored, below, takes the same argument and wraps a new native
  /// result with ownership set to true.
  /// </summary>
  public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Ax2_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Mirrored(gp_Pnt P) {
    // The new gp_Ax2 owns its native memory and is independent of this one, so the caller either
    // disposes it or leaves it to the finalizer.
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Ax2_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Mirrored(gp_Ax1 A1) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Ax2_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Mirrored(gp_Ax2 A2) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Ax2_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rotated returns a new owning gp_Ax2 built from its own native call and does not call Rotate on
  /// this wrapper.
  /// </summary>
  public gp_Ax2 Rotated(gp_Ax1 A1, double Ang) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Ax2_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Scaled(gp_Pnt P, double S) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Ax2_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Transformed(gp_Trsf T) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Ax2_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Translated(gp_Vec V) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P1 and P2 are passed to native code in that order, so swapping them changes the call.
  /// </summary>
  public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Ax2_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2 Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Ax2 ret = new gp_Ax2(BribeNo680PINVOKE.gp_Ax2_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
