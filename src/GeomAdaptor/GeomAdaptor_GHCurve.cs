/*
 * Wraps a native curve adaptor that holds a GeomAdaptor_Curve, and relies on Adaptor3d_HCurve for
 * pointer ownership and disposal. It can be created empty or from a curve, changed through Set,
 * and read back through Curve, GetCurve and ChangeCurve, which return non-owning views tied to
 * this object. DownCast and TypeOf expose the native run-time type for checked conversions.
 */
using System;

namespace GeomAdaptor {
public class GeomAdaptor_GHCurve : Adaptor3d.Adaptor3d_HCurve {
  internal GeomAdaptor_GHCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no work to the base class's disposal step.
  /// </summary>
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomAdaptor_GHCurve() : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_GHCurve__SWIG_0(), true) {
  }

  public GeomAdaptor_GHCurve(GeomAdaptor_Curve C) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_GHCurve__SWIG_1(GeomAdaptor_Curve.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(GeomAdaptor_Curve C) {
    SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_Set(swigCPtr, GeomAdaptor_Curve.getCPtr(C));
    // Errors raised by the native Set come back as .NET exceptions right after the call.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_Curve Curve() {
    // Passes false for ownership and this as parent, so the returned wrapper doesn't delete the
    // curve and keeps this adaptor reachable while it is used.
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_Curve GetCurve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  public GeomAdaptor_Curve ChangeCurve() {
    // Same non-owning view as Curve, but typed as GeomAdaptor_Curve so the caller gets the
    // concrete adaptor's members.
    GeomAdaptor_Curve ret = new GeomAdaptor_Curve(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_ChangeCurve(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomAdaptor_GHCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from native code means T isn't of this type, which gives null; otherwise the
    // new wrapper owns its reference.
    GeomAdaptor_GHCurve ret = (cPtr == IntPtr.Zero) ? null : new GeomAdaptor_GHCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so the type descriptor is available without an instance; the returned wrapper owns
    // it.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_GHCurve_TypeOf(), true);
    return ret;
  }

}

}
