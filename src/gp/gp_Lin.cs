/*
 * Wraps a native line object that is reached only through a pointer, and forwards each public call
 * to a matching BribeNo680PINVOKE entry with that pointer. Methods that take arguments then check
 * for an exception that the native side recorded and throw it here. The swigCMemOwn flag decides
 * whether Dispose deletes the native object. Line values returned by methods are owned by the new
 * wrapper, while Direction, Location, Position and _CSFDB_Getgp_Linpos return non-owning views
 * that keep this line as their parent. Methods without an -ed suffix change this line in place,
 * and the -ed forms return a new line.
 */
using SWIG;

namespace gp {
 public class gp_Lin : global::System.IDisposable {
  /// <summary>
  /// The pointer is held in a HandleRef so that this wrapper stays reachable while a native call is
  /// using it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owning object reachable for as long as this
  /// view is reachable.
  /// </summary>
  protected object swigParent;

  internal gp_Lin(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false. An owning wrapper is responsible for its
  /// own native object and needs no parent.
  /// </summary>
  internal gp_Lin(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;

        }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Lin obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. If Dispose already ran, the handle is zero and nothing more
  /// happens.
  /// </summary>
  ~gp_Lin() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated or concurrent calls harmless: the first call
  /// deletes (if owning) and zeroes the handle, and later calls skip both steps. A non-owning view
  /// only has its handle zeroed and never deletes the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo680PINVOKE.delete_gp_Lin(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

   /// <summary>
   /// The default constructor creates the native line and owns it.
   /// </summary>
   public gp_Lin() : this(BribeNo680PINVOKE.new_gp_Lin__SWIG_0(), true) {
  }

   /// <summary>
   /// The exception check runs after this wrapper has been built around the returned pointer. If
   /// the native side reports an error, the constructor throws and the caller never receives that
   /// wrapper.
   /// </summary>
   public gp_Lin(gp_Ax1 A1) : this(BribeNo680PINVOKE.new_gp_Lin__SWIG_1(gp_Ax1.getCPtr(A1)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin(gp_Pnt P, gp_Dir V) : this(BribeNo680PINVOKE.new_gp_Lin__SWIG_2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   /// <summary>
   /// Reverses this native line in place. Compare Reversed, which leaves this line unchanged and
   /// returns a new owned copy.
   /// </summary>
   public void Reverse() {
    BribeNo680PINVOKE.gp_Lin_Reverse(swigCPtr);
  }

   public gp_Lin Reversed() {
    // The true flag makes the returned line responsible for deleting its own native object.
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Reversed(swigCPtr), true);
    return ret;
  }

   /// <summary>
   /// Changes this line's native state directly. Any view obtained earlier from Direction or
   /// Position points into the same native object, so it can reflect the change.
   /// </summary>
   public void SetDirection(gp_Dir V) {
    BribeNo680PINVOKE.gp_Lin_SetDirection(swigCPtr, gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public void SetLocation(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Lin_SetLocation(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public void SetPosition(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Lin_SetPosition(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Dir Direction() {
    // The view does not own its pointer, so disposing it never deletes memory. Passing this as the
    // parent keeps the line reachable while the view is in use.
    gp_Dir ret = new gp_Dir(BribeNo680PINVOKE.gp_Lin_Direction(swigCPtr), false, this);
    return ret;
  }

   public gp_Pnt Location() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.gp_Lin_Location(swigCPtr), false, this);
    return ret;
  }

   public gp_Ax1 Position() {
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Lin_Position(swigCPtr), false, this);
    return ret;
  }

   public double Angle(gp_Lin Other) {
    // Any pending native exception is thrown before ret is returned, so a failed call yields no
    // value.
    double ret = BribeNo680PINVOKE.gp_Lin_Angle(swigCPtr, gp_Lin.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// LinearTolerance is passed to the native side unchanged. This wrapper does no range checking
   /// on it.
   /// </summary>
   public bool Contains(gp_Pnt P, double LinearTolerance) {
    bool ret = BribeNo680PINVOKE.gp_Lin_Contains(swigCPtr, gp_Pnt.getCPtr(P), LinearTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// The two Distance overloads differ only in the native entry they call, chosen by whether the
   /// argument is a point or another line.
   /// </summary>
   public double Distance(gp_Pnt P) {
    double ret = BribeNo680PINVOKE.gp_Lin_Distance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public double Distance(gp_Lin Other) {
    double ret = BribeNo680PINVOKE.gp_Lin_Distance__SWIG_1(swigCPtr, gp_Lin.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// The SquareDistance overloads follow the same point-versus-line split as Distance.
   /// </summary>
   public double SquareDistance(gp_Pnt P) {
    double ret = BribeNo680PINVOKE.gp_Lin_SquareDistance__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public double SquareDistance(gp_Lin Other) {
    double ret = BribeNo680PINVOKE.gp_Lin_SquareDistance__SWIG_1(swigCPtr, gp_Lin.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public gp_Lin Normal(gp_Pnt P) {
    // The result is a new owned line built from P. This line is left unchanged.
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Normal(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// The three Mirror overloads take a point, an axis or a gp_Ax2, and each changes this line in
   /// place through its own native entry.
   /// </summary>
   public void Mirror(gp_Pnt P) {
    BribeNo680PINVOKE.gp_Lin_Mirror__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Mirrored(gp_Pnt P) {
    // Like Reversed, each Mirrored overload wraps a new owned native line, then throws if the
    // native side reported an error.
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Mirrored__SWIG_0(swigCPtr, gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public void Mirror(gp_Ax1 A1) {
    BribeNo680PINVOKE.gp_Lin_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Mirrored(gp_Ax1 A1) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public void Mirror(gp_Ax2 A2) {
    BribeNo680PINVOKE.gp_Lin_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Mirrored(gp_Ax2 A2) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Ang is forwarded unchanged. The wrapper applies no unit conversion or normalization.
   /// </summary>
   public void Rotate(gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.gp_Lin_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Rotated(gp_Ax1 A1, double Ang) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// S is forwarded unchanged, so any restriction on the scale factor is left to the native code.
   /// </summary>
   public void Scale(gp_Pnt P, double S) {
    BribeNo680PINVOKE.gp_Lin_Scale(swigCPtr, gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Scaled(gp_Pnt P, double S) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Scaled(swigCPtr, gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// Transform changes this line using the native transformation behind T.
   /// </summary>
   public void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.gp_Lin_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Transformed(gp_Trsf T) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public void Translate(gp_Vec V) {
    BribeNo680PINVOKE.gp_Lin_Translate__SWIG_0(swigCPtr, gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Translated(gp_Vec V) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Translated__SWIG_0(swigCPtr, gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /// <summary>
   /// This overload passes both points to a separate native entry from the vector form of
   /// Translate.
   /// </summary>
   public void Translate(gp_Pnt P1, gp_Pnt P2) {
    BribeNo680PINVOKE.gp_Lin_Translate__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

   public gp_Lin Translated(gp_Pnt P1, gp_Pnt P2) {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.gp_Lin_Translated__SWIG_1(swigCPtr, gp_Pnt.getCPtr(P1), gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   public gp_Ax1 _CSFDB_Getgp_Linpos() {
    // Returns a non-owning view with this line as its parent, in the same way as Position, but
    // through a different native entry.
    gp_Ax1 ret = new gp_Ax1(BribeNo680PINVOKE.gp_Lin__CSFDB_Getgp_Linpos(swigCPtr), false, this);
    return ret;
  }

}
}
