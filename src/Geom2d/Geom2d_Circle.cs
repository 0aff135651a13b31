/*
 * Wraps a native circle curve. Four constructors build it from a circle value or from an axis and
 * a radius, and the Set methods change it in place. The remaining members evaluate or query it
 * through native entries. D0 to D3 write into point and vector objects the caller passes, while
 * DN, Circ2d, Copy and DownCast return new owning wrappers.
 */
namespace Geom2d {
	public class Geom2d_Circle : Geom2d_Conic {
  internal Geom2d_Circle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      this.checkTransientInheritance();
  }
  public Geom2d_Circle(gp.gp_Circ2d C) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_0(gp.gp_Circ2d.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Radius and Sense are forwarded unchecked; a failure recorded by the native constructor is
  /// rethrown on the next line.
  /// </summary>
  public Geom2d_Circle(gp.gp_Ax2d A, double Radius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_1(gp.gp_Ax2d.getCPtr(A), Radius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Circle(gp.gp_Ax2d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_2(gp.gp_Ax2d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a gp_Ax22d rather than a gp_Ax2d and has no Sense argument.
  /// </summary>
  public Geom2d_Circle(gp.gp_Ax22d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_3(gp.gp_Ax22d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCirc2d(gp.gp_Circ2d C) {
    // Replaces the whole native circle in place, so any other wrapper holding the same native
    // pointer sees the change.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_SetCirc2d(swigCPtr, gp.gp_Circ2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    // R goes to the native side unchanged; zero or negative values are left for it to accept or
    // reject.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_SetRadius(swigCPtr, R);
  }

  public gp.gp_Circ2d Circ2d() {
    // Returns a new owning gp_Circ2d wrapper, so changing it later does not alter this curve.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2d_Circle_Circ2d(swigCPtr), true);
    return ret;
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_Radius(swigCPtr);
    return ret;
  }

  public override double ReversedParameter(double U) {
    // U is forwarded as given, and the mapped parameter is computed entirely by the native side.
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_Eccentricity(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_IsPeriodic(swigCPtr);
    return ret;
  }

  public override void D0(double U, ref gp.gp_Pnt2d P) {
    // P is passed by ref but never reassigned. Only its native pointer travels, so the evaluated
    // point is written into the caller's existing gp_Pnt2d, and a null P is sent as a zero
    // pointer.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    // Fills P and V1 the same way, so both objects must already exist before the call.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    // Fills P, V1, V2 and V3 in that argument order, each in place through its native pointer.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec2d DN(double U, int N) {
    // Unlike D0 to D3, this returns a new owning vector. N is forwarded unchecked.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Circle_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    // Changes this native circle in place rather than returning a transformed copy.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom2d_Geometry Copy() {
    // The result is wrapped as Geom2d_Geometry, so circle members are not reachable on it without
    // a downcast; the wrapper owns whatever pointer the native copy entry returns.
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Circle_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom2d_Circle DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native downcast yields null, so a T that is not a circle gives null
    // instead of an exception.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Circle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Circle(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static type descriptor; every call returns a new owning wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Circle_TypeOf(), true);
    return ret;
  }

}

}
