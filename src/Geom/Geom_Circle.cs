/*
 * Wraps a native circle curve so .NET code can build it, change it, evaluate it and transform it.
 * Each method passes swigCPtr to a matching BribeNo680PINVOKE entry point. Any native pointer that
 * comes back is wrapped in a new managed object marked as owning it. Construction takes either a
 * gp_Circ or a gp_Ax2 with a radius, and SetCirc and SetRadius change the same native object
 * afterwards. Where a SWIGPendingException check follows a call, an exception recorded during that
 * native call is rethrown in .NET.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Circle : Geom_Conic {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// the native object. DownCast uses it with ownership set to true.
  /// </summary>
  internal Geom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The native circle is created before the pending-exception check, so a native failure surfaces
  /// only after the managed wrapper already exists.
  /// </summary>
  public Geom_Circle(gp.gp_Circ C) : this(BribeNo680PINVOKE.new_Geom_Circle__SWIG_0(gp.gp_Circ.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flow as the gp_Circ overload, but the placement and the radius are passed separately.
  /// </summary>
  public Geom_Circle(gp.gp_Ax2 A2, double Radius) : this(BribeNo680PINVOKE.new_Geom_Circle__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCirc(gp.gp_Circ C) {
    BribeNo680PINVOKE.Geom_Circle_SetCirc(swigCPtr, gp.gp_Circ.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    BribeNo680PINVOKE.Geom_Circle_SetRadius(swigCPtr, R);
  }

  public gp.gp_Circ Circ() {
    // The returned gp_Circ wrapper is marked as owning its native pointer, so its lifetime belongs
    // to whoever holds the result.
    gp.gp_Circ ret = new gp.gp_Circ(BribeNo680PINVOKE.Geom_Circle_Circ(swigCPtr), true);
    return ret;
  }

  public double Radius() {
    double ret = BribeNo680PINVOKE.Geom_Circle_Radius(swigCPtr);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_Circle_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double Eccentricity() {
    double ret = BribeNo680PINVOKE.Geom_Circle_Eccentricity(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo680PINVOKE.Geom_Circle_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.Geom_Circle_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Geom_Circle_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_Circle_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is passed as ref but never reassigned here. The native call writes the point into the object
  /// P already refers to, so P must be allocated before the call.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.Geom_Circle_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as D0, with the first derivative also written into the existing V1 object.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    BribeNo680PINVOKE.Geom_Circle_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.Geom_Circle_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    BribeNo680PINVOKE.Geom_Circle_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, DN returns a newly wrapped, owning gp_Vec instead of filling one the caller
  /// supplies.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.Geom_Circle_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo680PINVOKE.Geom_Circle_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as Geom_Geometry, so circle-only members such as Radius need
  /// DownCast first.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Circle_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DynamicType asks this instance for its native type, while TypeOf below needs no instance;
  /// comparing the two tells whether an object is exactly this type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_Circle DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast becomes null; otherwise the new wrapper owns its
    // pointer.
    Geom_Circle ret = (cPtr == IntPtr.Zero) ? null : new Geom_Circle(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Circle_TypeOf(), true);
    return ret;
  }
}
}
