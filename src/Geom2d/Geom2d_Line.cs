/*
 * Wraps a native two-dimensional line built from an axis, a line value, or a point and direction,
 * and forwards each member to a BribeNo680PINVOKE entry point through swigCPtr. Setters change the
 * native line in place. Direction, Location and Position return wrappers created with ownership
 * false and this line as parent, while Lin2d, DN and Copy return owning wrappers. Calls that pass
 * wrapped objects re-check SWIGPendingException and rethrow native errors.
 */
namespace Geom2d {
    using System;
    using SWIG;

public class Geom2d_Line : Geom2d_Curve {
  /// <summary>
  /// DownCast and the public constructors call this with ownership set to true.
  /// </summary>
  internal Geom2d_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each constructor creates the native line first and wraps it with ownership, then rethrows any
  /// native error recorded during construction.
  /// </summary>
  public Geom2d_Line(gp.gp_Ax2d A) : this(BribeNo680PINVOKE.new_Geom2d_Line__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Line(gp.gp_Lin2d L) : this(BribeNo680PINVOKE.new_Geom2d_Line__SWIG_1(gp.gp_Lin2d.getCPtr(L)), true) {
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Line(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(BribeNo680PINVOKE.new_Geom2d_Line__SWIG_2(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter changes the native line through swigCPtr and then checks for a pending native
  /// exception, since a wrapper argument is passed.
  /// </summary>
  public void SetLin2d(gp.gp_Lin2d L) {
    BribeNo680PINVOKE.Geom2d_Line_SetLin2d(swigCPtr, gp.gp_Lin2d.getCPtr(L));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir2d V) {
    BribeNo680PINVOKE.Geom2d_Line_SetDirection(swigCPtr, gp.gp_Dir2d.getCPtr(V));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with false for ownership and this line as parent, unlike Lin2d, which
  /// returns an owning wrapper.
  /// </summary>
  public gp.gp_Dir2d Direction() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(BribeNo680PINVOKE.Geom2d_Line_Direction(swigCPtr), false, this);
    return ret;
  }

  public void SetLocation(gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_Line_SetLocation(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same non-owning, parent-linked wrapping as Direction.
  /// </summary>
  public gp.gp_Pnt2d Location() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_Line_Location(swigCPtr), false, this);
    return ret;
  }

  public void SetPosition(gp.gp_Ax2d A) {
    BribeNo680PINVOKE.Geom2d_Line_SetPosition(swigCPtr, gp.gp_Ax2d.getCPtr(A));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same non-owning, parent-linked wrapping as Direction and Location.
  /// </summary>
  public gp.gp_Ax2d Position() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(BribeNo680PINVOKE.Geom2d_Line_Position(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, in contrast to the parent-linked getters above.
  /// </summary>
  public gp.gp_Lin2d Lin2d() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.Geom2d_Line_Lin2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes the native line in place. No exception check follows because no wrapper argument is
  /// passed.
  /// </summary>
  public override void Reverse() {
    BribeNo680PINVOKE.Geom2d_Line_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom2d_Line_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_Line_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_Line_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Geom2d_Line_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom2d_Line_IsPeriodic(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Geom2d_Line_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Distance passes a point wrapper, so unlike the other numeric queries it re-checks for a
  /// pending native exception before returning.
  /// </summary>
  public double Distance(gp.gp_Pnt2d P) {
    double ret = BribeNo680PINVOKE.Geom2d_Line_Distance(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = BribeNo680PINVOKE.Geom2d_Line_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// D0 to D3 fill the caller's point and vector objects through their native pointers. The ref
  /// parameters are never reassigned, so each one must be an existing instance.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_Line_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.Geom2d_Line_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.Geom2d_Line_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.Geom2d_Line_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.Geom2d_Line_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Transform changes the line in place. TransformedParameter and ParametricTransformation return
  /// numbers computed natively from T, and like Transform they check for pending native errors
  /// because T is passed as a wrapper.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo680PINVOKE.Geom2d_Line_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = BribeNo680PINVOKE.Geom2d_Line_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = BribeNo680PINVOKE.Geom2d_Line_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as the base Geom2d_Geometry type rather than as Geom2d_Line.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_Line_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer. Otherwise the pointer is wrapped with
  /// ownership before the pending-exception check.
  /// </summary>
  public static Geom2d_Line DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom2d_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Line ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Line(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no line instance is needed.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_Line_TypeOf(), true);
    return ret;
  }

}

}
