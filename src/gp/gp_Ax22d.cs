/*
 * Wraps a native 2D axis system with a location and X and Y directions. Constructors build it from
 * points, directions, a gp_Ax2d and a Sense flag, own the native result, and throw any pending
 * native exception. The Set methods and the Mirror, Rotate, Scale, Transform and Translate family
 * change it, while each -ed form returns a new owning gp_Ax22d. Accessors differ in ownership:
 * XAxis and YAxis return owning wrappers, while Location, XDirection and YDirection return
 * non-owning views with this object as parent.
 */
using SWIG;

namespace gp {

 public class gp_Ax22d : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Dispose checks and then clears this ownership flag, so the native delete runs at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when the wrapper does not own its memory, and keeps that parent reachable by the
  /// garbage collector.
  /// </summary>
  protected object swigParent;

  internal gp_Ax22d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gp_Ax22d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null gp_Ax22d gives a zero handle instead of throwing, and SetAxis(null) would pass that
  /// handle straight to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Ax22d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax22d() {
    Dispose();
  }

  /// <summary>
  /// lock(this) keeps the finalizer thread and an explicit Dispose from racing. After the first
  /// pass the handle is zero, so later calls only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Ax22d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the native default constructor; the wrapper owns the result, and no pending check is
  /// made.
  /// </summary>
  public gp_Ax22d() : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_0(), true) {
  }

  public gp_Ax22d(gp_Pnt2d P, gp_Dir2d Vx, gp_Dir2d Vy) : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_1(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(Vx), gp_Dir2d.getCPtr(Vy)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sense is forwarded as a bool. This overload differs from the two-argument one that follows
  /// only by that flag.
  /// </summary>
  public gp_Ax22d(gp_Pnt2d P, gp_Dir2d V, bool Sense) : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_2(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V), Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d(gp_Pnt2d P, gp_Dir2d V) : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_3(gp_Pnt2d.getCPtr(P), gp_Dir2d.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d(gp_Ax2d A, bool Sense) : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_4(gp_Ax2d.getCPtr(A), Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d(gp_Ax2d A) : this(BribeNo680PINVOKE.new_gp_Ax22d__SWIG_5(gp_Ax2d.getCPtr(A)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetAxis takes a whole gp_Ax22d, whereas SetXAxis and SetYAxis each take a single gp_Ax2d. All
  /// three change this native object and rethrow pending exceptions.
  /// </summary>
  public void SetAxis(gp_Ax22d A1) {
    BribeNo680PINVOKE.gp_Ax22d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d A1) {
    BribeNo680PINVOKE.gp_Ax22d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d A1) {
    BribeNo680PINVOKE.gp_Ax22d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Ax22d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp_Dir2d Vx) {
    BribeNo680PINVOKE.gp_Ax22d_SetXDirection(swigCPtr, gp_Dir2d.getCPtr(Vx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp_Dir2d Vy) {
    BribeNo680PINVOKE.gp_Ax22d_SetYDirection(swigCPtr, gp_Dir2d.getCPtr(Vy));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d XAxis() {
    // XAxis is wrapped with ownership set to true and no parent, so the returned axis deletes its
    // own native object and holds no reference to this gp_Ax22d. Each call makes a new wrapper.
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Ax22d_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d YAxis() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Ax22d_YAxis(swigCPtr), true);
    return ret;
  }

  public gp_Pnt2d Location() {
    // Location, XDirection and YDirection are wrapped with ownership set to false and this object
    // as parent, so disposing them never deletes native memory.
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Ax22d_Location(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir2d XDirection() {
    gp_Dir2d ret = new gp_Dir2d(BribeNo680PINVOKE.gp_Ax22d_XDirection(swigCPtr), false, this);
    return ret;
  }

  public gp_Dir2d YDirection() {
    gp_Dir2d ret = new gp_Dir2d(BribeNo680PINVOKE.gp_Ax22d_YDirection(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Mirror changes this object, while Mirrored wraps the native result in a new owning gp_Ax22d.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Ax22d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Mirrored(gp_Pnt2d P) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Ax22d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Mirrored(gp_Ax2d A) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rotate and Scale each take a gp_Pnt2d and a double, both passed unchanged to native code.
  /// Their -ed forms return new owning objects.
  /// </summary>
  public void Rotate(gp_Pnt2d P, double Ang) {
    BribeNo680PINVOKE.gp_Ax22d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Rotated(gp_Pnt2d P, double Ang) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Scale(gp_Pnt2d P, double S) {
    BribeNo680PINVOKE.gp_Ax22d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Scaled(gp_Pnt2d P, double S) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transform takes a gp_Trsf2d, and a null T becomes a zero handle through getCPtr before the
  /// native call.
  /// </summary>
  public void Transform(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Ax22d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Transformed(gp_Trsf2d T) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Ax22d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Translated returns a new owning gp_Ax22d and only reads the handle of this wrapper.
  /// </summary>
  public gp_Ax22d Translated(gp_Vec2d V) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes P1 then P2 to native code. Translated, below, builds a new owning object
  /// from the same pair.
  /// </summary>
  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    BribeNo680PINVOKE.gp_Ax22d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax22d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Ax22d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
