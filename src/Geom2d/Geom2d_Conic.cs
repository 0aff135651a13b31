/*
 * Wraps a native conic curve for managed code by handing the handle inherited from Geom2d_Curve to
 * SWIG.BribeNo680PINVOKE. The setters and DownCast check SWIGPendingException after the native
 * call, so a native error comes back as a managed exception. Most getters wrap what the native
 * code returns in a new proxy that owns that object.
 */
namespace Geom2d {
  using System;
  using gp;
  
public class Geom2d_Conic : Geom2d_Curve {
  /// <summary>
  /// cMemoryOwn tells the base whether this proxy deletes the native conic when it is disposed. The
  /// constructor is internal, so only code in this assembly can wrap a raw pointer, as DownCast
  /// does.
  /// </summary>
  internal Geom2d_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetAxis(gp_Ax22d A) {
    SWIG.BribeNo680PINVOKE.Geom2d_Conic_SetAxis(swigCPtr, gp_Ax22d.getCPtr(A));
    // A failure in the native call is held in SWIGPendingException, and rethrowing it here turns
    // it into a managed exception before the caller goes on. SetXAxis, SetYAxis and SetLocation do
    // the same.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXAxis(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.Geom2d_Conic_SetXAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYAxis(gp_Ax2d A) {
    SWIG.BribeNo680PINVOKE.Geom2d_Conic_SetYAxis(swigCPtr, gp_Ax2d.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_Conic_SetLocation(swigCPtr, gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Ax2d XAxis() {
    // Passing true makes the returned axis own its native object, which is freed when that proxy
    // is disposed. YAxis and Location work the same way.
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Conic_XAxis(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d YAxis() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Conic_YAxis(swigCPtr), true);
    return ret;
  }

  public virtual double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Conic_Eccentricity(swigCPtr);
    return ret;
  }

  public gp_Pnt2d Location() {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Conic_Location(swigCPtr), true);
    return ret;
  }

  public gp_Ax22d Position() {
    // Unlike XAxis, this passes false and this. The returned axis does not own its native object,
    // and it is given this conic as its parent.
    gp_Ax22d ret = new gp_Ax22d(SWIG.BribeNo680PINVOKE.Geom2d_Conic_Position(swigCPtr), false, this);
    return ret;
  }

  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom2d_Conic_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Conic_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom2d_Conic_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Conic_IsCN(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom2d_Conic DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. Any other result is wrapped in a new
    // owning proxy, so the result is a separate C# object even when T already is a Geom2d_Conic.
    Geom2d_Conic ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Conic(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Conic_TypeOf(), true);
    return ret;
  }

}
}
