/*
 * Exposes a native planar hyperbola through a managed wrapper that holds a native handle and a
 * flag saying whether it owns that memory. Construction, setters and transformations all pass the
 * handle to BribeNo680PINVOKE. In-place operations change the native object, while the -ed
 * operations, branch queries and derived axes come back as newly wrapped results. Location and
 * Axis are wrapped as non-owning with this instance as parent. Dispose, reached directly or from
 * the finalizer, deletes the native object only when it is owned and then zeroes the handle.
 */
using SWIG;

namespace gp {

 public class gp_Hypr2d : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object. It is zero after Dispose and is passed as it is to every native
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is turned off just before deletion.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Strong reference to the owning object. It is filled only for non-owning wrappers, so the owner
  /// cannot be finalized first.
  /// </summary>
  protected object swigParent;

  internal gp_Hypr2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, so owning wrappers never hold one.
  /// </summary>
  internal gp_Hypr2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null argument maps to a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_Hypr2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path reuses Dispose, which does nothing more once the handle is zero.
  /// </summary>
  ~gp_Hypr2d() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running this at the same time.
  /// Clearing the ownership flag before the delete call means a repeated call cannot free the same
  /// memory. Finalization is suppressed whether or not anything was deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_Hypr2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Default native construction; no pending-exception check follows.
  /// </summary>
  public gp_Hypr2d() : this(BribeNo680PINVOKE.new_gp_Hypr2d__SWIG_0(), true) {
  }

  /// <summary>
  /// Sense goes to the native constructor together with the axis and radii. The three-argument
  /// overload below calls a distinct native constructor without it.
  /// </summary>
  public gp_Hypr2d(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(BribeNo680PINVOKE.new_gp_Hypr2d__SWIG_1(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native constructor records an error, the throw comes after this instance already owns
  /// the returned pointer, so cleanup falls to the finalizer.
  /// </summary>
  public gp_Hypr2d(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_gp_Hypr2d__SWIG_2(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a gp_Ax22d placement instead of a single gp_Ax2d.
  /// </summary>
  public gp_Hypr2d(gp_Ax22d A, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_gp_Hypr2d__SWIG_3(gp_Ax22d.getCPtr(A), MajorRadius, MinorRadius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters forward to native code and rethrow any error it recorded. Nothing is validated here,
  /// so any checking happens natively.
  /// </summary>
  public void SetLocation(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Hypr2d_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    BribeNo680PINVOKE.gp_Hypr2d_SetMajorRadius(swigCPtr, MajorRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMinorRadius(double MinorRadius) {
    BribeNo680PINVOKE.gp_Hypr2d_SetMinorRadius(swigCPtr, MinorRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetAxis replaces the whole gp_Ax22d placement, while SetXAxis and SetYAxis each pass one
  /// gp_Ax2d.
  /// </summary>
  public void SetAxis(gp_Ax22d A) {
    BribeNo680PINVOKE.gp_Hypr2d_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Hypr2d_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Hypr2d_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The asymptote is wrapped with ownership true before the pending check, so on a throw that
  /// wrapper is dropped without being returned.
  /// </summary>
  public gp_Ax2d Asymptote1() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_Asymptote1(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax2d Asymptote2() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_Asymptote2(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six arguments are passed by reference, so the native call can write values back into the
  /// caller's variables. C# requires each to be assigned before the call.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D, ref double E, ref double F) {
    BribeNo680PINVOKE.gp_Hypr2d_Coefficients(swigCPtr, ref A, ref B, ref C, ref D, ref E, ref F);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Conjugate branches come back as new owning hyperbolas, without a pending-exception check.
  /// </summary>
  public gp_Hypr2d ConjugateBranch1() {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp_Hypr2d ConjugateBranch2() {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Directrices are wrapped as owning axes, and any recorded native error is thrown after
  /// wrapping.
  /// </summary>
  public gp_Ax2d Directrix1() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_Directrix1(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp_Ax2d Directrix2() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_Directrix2(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar and point queries below go straight to native code without consulting the
  /// pending-exception flag.
  /// </summary>
  public double Eccentricity() {
    double ret = BribeNo680PINVOKE.gp_Hypr2d_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = BribeNo680PINVOKE.gp_Hypr2d_Focal(swigCPtr);
    return ret;
  }

  public gp_Pnt2d Focus1() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Hypr2d_Focus1(swigCPtr), true);
    return ret;
  }

  public gp_Pnt2d Focus2() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Hypr2d_Focus2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike Focus1 and Focus2, this point is wrapped with ownership false and this instance as
  /// parent.
  /// </summary>
  public gp_Pnt2d Location() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.gp_Hypr2d_Location(swigCPtr), false, this);
    return ret;
  }

  public double MajorRadius() {
    double ret = BribeNo680PINVOKE.gp_Hypr2d_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo680PINVOKE.gp_Hypr2d_MinorRadius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped, owning hyperbola.
  /// </summary>
  public gp_Hypr2d OtherBranch() {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = BribeNo680PINVOKE.gp_Hypr2d_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Axis hands out a gp_Ax22d wrapped with ownership false and this instance as parent.
  /// </summary>
  public gp_Ax22d Axis() {
    gp_Ax22d ret = new gp_Ax22d(BribeNo680PINVOKE.gp_Hypr2d_Axis(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// XAxis and YAxis, by contrast, wrap their gp_Ax2d results with ownership true.
  /// </summary>
  public gp_Ax2d XAxis() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d YAxis() {
    gp_Ax2d ret = new gp_Ax2d(BribeNo680PINVOKE.gp_Hypr2d_YAxis(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reverse changes this object in place and does not check for a pending native exception;
  /// Reversed returns a new owning wrapper.
  /// </summary>
  public void Reverse() {
    BribeNo680PINVOKE.gp_Hypr2d_Reverse(swigCPtr);
  }

  public gp_Hypr2d Reversed() {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Reversed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native boolean as it is, with no pending check.
  /// </summary>
  public bool IsDirect() {
    bool ret = BribeNo680PINVOKE.gp_Hypr2d_IsDirect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Mirror overloads take a gp_Pnt2d or a gp_Ax2d and modify this object. Each Mirrored
  /// counterpart wraps its result as a new owner.
  /// </summary>
  public void Mirror(gp_Pnt2d P) {
    BribeNo680PINVOKE.gp_Hypr2d_Mirror__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Mirrored(gp_Pnt2d P) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Mirrored__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Mirror(gp_Ax2d A) {
    BribeNo680PINVOKE.gp_Hypr2d_Mirror__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Mirrored(gp_Ax2d A) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Mirrored__SWIG_1(swigCPtr, gp_Ax2d.getCPtr(A)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a gp_Pnt2d and an angle, both forwarded unchanged.
  /// </summary>
  public void Rotate(gp_Pnt2d P, double Ang) {
    BribeNo680PINVOKE.gp_Hypr2d_Rotate(swigCPtr, gp_Pnt2d.getCPtr(P), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Rotated(gp_Pnt2d P, double Ang) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Rotated(swigCPtr, gp_Pnt2d.getCPtr(P), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is not checked here; any rejection would come back through the pending check.
  /// </summary>
  public void Scale(gp_Pnt2d P, double S) {
    BribeNo680PINVOKE.gp_Hypr2d_Scale(swigCPtr, gp_Pnt2d.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Scaled(gp_Pnt2d P, double S) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Scaled(swigCPtr, gp_Pnt2d.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies a gp_Trsf2d in place; Transformed puts the result in a new owning wrapper.
  /// </summary>
  public void Transform(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_Hypr2d_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Transformed(gp_Trsf2d T) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Transformed(swigCPtr, gp_Trsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector and two-point translations call separate native entry points.
  /// </summary>
  public void Translate(gp_Vec2d V) {
    BribeNo680PINVOKE.gp_Hypr2d_Translate__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Hypr2d Translated(gp_Vec2d V) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Translated__SWIG_0(swigCPtr, gp_Vec2d.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Translate(gp_Pnt2d P1, gp_Pnt2d P2) {
    BribeNo680PINVOKE.gp_Hypr2d_Translate__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null point becomes a zero handle through getCPtr before the native call.
  /// </summary>
  public gp_Hypr2d Translated(gp_Pnt2d P1, gp_Pnt2d P2) {
    gp_Hypr2d ret = new gp_Hypr2d(BribeNo680PINVOKE.gp_Hypr2d_Translated__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P1), gp_Pnt2d.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
