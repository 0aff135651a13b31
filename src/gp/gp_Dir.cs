/*
 * Wraps a native direction object in the same way as the circle wrapper: a HandleRef plus an
 * ownership flag, released once through Dispose or the finalizer. Constructors built from a
 * vector, an XYZ object or three doubles hand the values to native code and rethrow any exception
 * it left pending. Queries such as IsEqual, Angle and Dot pass the other directions' handles
 * through getCPtr and return plain values. Each transformation comes as a pair: the void form
 * works on this object's own native state, and the -ed form returns a new owning wrapper. XYZ()
 * and _CSFDB_Getgp_Dircoord return borrowed views that keep this direction as parent.
 */
namespace gp {
public class gp_Dir : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this direction; it is zeroed by Dispose, after which calls pass a null
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only detaches the wrapper and never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper of a borrowed view reachable; it is assigned only in the
  /// three-argument constructor, and only when the view does not own its pointer.
  /// </summary>
  protected object swigParent;

  internal gp_Dir(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gp_Dir(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle, which is how a null direction or axis argument is passed to native
  /// code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Dir obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer defers to Dispose, which clears the handle and ownership so nothing is deleted
  /// twice.
  /// </summary>
  ~gp_Dir() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both conditions must hold: a borrowed wrapper, or one already disposed, skips the native
      // delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_gp_Dir(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      // Finalization is suppressed inside the lock after the handle is zeroed, so a disposed
      // wrapper is not disposed again by the finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default native direction is owned by this wrapper.
  /// </summary>
  public gp_Dir() : this(SWIG.BribeNo680PINVOKE.new_gp_Dir__SWIG_0(), true) {
  }

  /// <summary>
  /// Any failure the native constructor recorded for V is rethrown once this body runs.
  /// </summary>
  public gp_Dir(gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir__SWIG_1(gp_Vec.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir(gp_XYZ Coord) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir__SWIG_2(gp_XYZ.getCPtr(Coord)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three components go to native code as given, and any error it records is rethrown on the
  /// next line.
  /// </summary>
  public gp_Dir(double Xv, double Yv, double Zv) : this(SWIG.BribeNo680PINVOKE.new_gp_Dir__SWIG_3(Xv, Yv, Zv), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index picks the component natively; the managed side does no range check.
  /// </summary>
  public void SetCoord(int Index, double Xi) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetCoord__SWIG_0(swigCPtr, Index, Xi);
  }

  /// <summary>
  /// This overload replaces all three components in one native call.
  /// </summary>
  public void SetCoord(double Xv, double Yv, double Zv) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetCoord__SWIG_1(swigCPtr, Xv, Yv, Zv);
  }

  public void SetX(double X) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetX(swigCPtr, X);
  }

  public void SetY(double Y) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetY(swigCPtr, Y);
  }

  public void SetZ(double Z) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetZ(swigCPtr, Z);
  }

  /// <summary>
  /// Coord is passed by handle, and a recorded native failure is rethrown after the call.
  /// </summary>
  public void SetXYZ(gp_XYZ Coord) {
    SWIG.BribeNo680PINVOKE.gp_Dir_SetXYZ(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded as given, as in SetCoord.
  /// </summary>
  public double Coord(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_Coord__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// The three ref arguments are filled from native state; because they are ref rather than out,
  /// the caller must assign them before the call.
  /// </summary>
  public void Coord(ref double Xv, ref double Yv, ref double Zv) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Coord__SWIG_1(swigCPtr, ref Xv, ref Yv, ref Zv);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double X() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Borrowed view of the coordinates: non-owning, with this direction kept as parent, so disposing
  /// it never deletes native memory.
  /// </summary>
  public gp_XYZ XYZ() {
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_Dir_XYZ(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// AngularTolerance is forwarded unchanged; the comparison runs natively and only a plain bool
  /// crosses back.
  /// </summary>
  public bool IsEqual(gp_Dir Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Dir_IsEqual(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pattern as IsEqual: two handles and a tolerance in, and a bool out after the
  /// pending-exception check.
  /// </summary>
  public bool IsNormal(gp_Dir Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Dir_IsNormal(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOpposite(gp_Dir Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Dir_IsOpposite(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParallel(gp_Dir Other, double AngularTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.gp_Dir_IsParallel(swigCPtr, gp_Dir.getCPtr(Other), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other passes through getCPtr, so a null Other reaches native code as a zero pointer.
  /// </summary>
  public double Angle(gp_Dir Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_Angle(swigCPtr, gp_Dir.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// VRef is passed as a third handle alongside Other in a single native call.
  /// </summary>
  public double AngleWithRef(gp_Dir Other, gp_Dir VRef) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_AngleWithRef(swigCPtr, gp_Dir.getCPtr(Other), gp_Dir.getCPtr(VRef));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cross works on this object; Crossed wraps a new native result that the returned wrapper owns.
  /// </summary>
  public void Cross(gp_Dir Right) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Cross(swigCPtr, gp_Dir.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Crossed(gp_Dir Right) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Crossed(swigCPtr, gp_Dir.getCPtr(Right)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are passed as handles, and the void form works on this direction's own state.
  /// </summary>
  public void CrossCross(gp_Dir V1, gp_Dir V2) {
    SWIG.BribeNo680PINVOKE.gp_Dir_CrossCross(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owning wrapper, independent of this direction and of V1 and V2.
  /// </summary>
  public gp_Dir CrossCrossed(gp_Dir V1, gp_Dir V2) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_CrossCrossed(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double computed natively; no wrapper is created.
  /// </summary>
  public double Dot(gp_Dir Other) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_Dot(swigCPtr, gp_Dir.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines three directions, this one plus V1 and V2, in one native call.
  /// </summary>
  public double DotCross(gp_Dir V1, gp_Dir V2) {
    double ret = SWIG.BribeNo680PINVOKE.gp_Dir_DotCross(swigCPtr, gp_Dir.getCPtr(V1), gp_Dir.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverse takes no argument and works on this object's native state.
  /// </summary>
  public void Reverse() {
    SWIG.BribeNo680PINVOKE.gp_Dir_Reverse(swigCPtr);
  }

  /// <summary>
  /// Reversed returns a new owning wrapper built from the native result.
  /// </summary>
  public gp_Dir Reversed() {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The Mirror overloads differ by the kind of mirror element (direction, axis or placement), and
  /// each calls its own native entry.
  /// </summary>
  public void Mirror(gp_Dir V) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Mirror__SWIG_0(swigCPtr, gp_Dir.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Mirrored overload returns a wrapper that owns its native result.
  /// </summary>
  public gp_Dir Mirrored(gp_Dir V) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Mirrored__SWIG_0(swigCPtr, gp_Dir.getCPtr(V)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Mirror__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Mirrored(gp_Ax1 A1) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Mirrored__SWIG_1(swigCPtr, gp_Ax1.getCPtr(A1)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2 A2) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Mirror__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Mirrored(gp_Ax2 A2) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Mirrored__SWIG_2(swigCPtr, gp_Ax2.getCPtr(A2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ang is forwarded unchanged, and A1 is passed by handle.
  /// </summary>
  public void Rotate(gp_Ax1 A1, double Ang) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Rotate(swigCPtr, gp_Ax1.getCPtr(A1), Ang);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Dir Rotated(gp_Ax1 A1, double Ang) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Rotated(swigCPtr, gp_Ax1.getCPtr(A1), Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed by handle, so a null T becomes a zero pointer.
  /// </summary>
  public void Transform(gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.gp_Dir_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the transformed native copy.
  /// </summary>
  public gp_Dir Transformed(gp_Trsf T) {
    gp_Dir ret = new gp_Dir(SWIG.BribeNo680PINVOKE.gp_Dir_Transformed(swigCPtr, gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Borrowed, like XYZ(): non-owning, with this direction kept as parent.
  /// </summary>
  public gp_XYZ _CSFDB_Getgp_Dircoord() {
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_Dir__CSFDB_Getgp_Dircoord(swigCPtr), false, this);
    return ret;
  }

}
}
