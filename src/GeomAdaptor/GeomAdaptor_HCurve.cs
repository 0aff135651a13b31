/*
 * Extends GeomAdaptor_GHCurve with more ways to build the native adaptor: empty, from a
 * GeomAdaptor_Curve, from a Geom_Curve, or from a Geom_Curve with a UFirst to ULast parameter
 * range. Curve access and disposal come from the base classes. This type overrides DynamicType and
 * adds its own DownCast and TypeOf so that conversions check against this exact type.
 */
using System;

namespace GeomAdaptor {
public class GeomAdaptor_HCurve : GeomAdaptor_GHCurve {
  internal GeomAdaptor_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomAdaptor_HCurve() : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HCurve__SWIG_0(), true) {
  }

  public GeomAdaptor_HCurve(GeomAdaptor_Curve AS) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HCurve__SWIG_1(GeomAdaptor_Curve.getCPtr(AS)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Geom_Curve handle is taken through Standard_Transient.getCPtr, the getCPtr of its
  /// transient base wrapper.
  /// </summary>
  public GeomAdaptor_HCurve(Geom.Geom_Curve S) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HCurve__SWIG_2(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UFirst and ULast go to native code unchanged, with no check on this side; a native failure
  /// surfaces through the pending-exception check.
  /// </summary>
  public GeomAdaptor_HCurve(Geom.Geom_Curve S, double UFirst, double ULast) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_HCurve__SWIG_3(Standard.Standard_Transient.getCPtr(S), UFirst, ULast), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Asks the native object for its type at run time, while the static TypeOf needs no instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_HCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomAdaptor_HCurve DownCast(Standard.Standard_Transient T) {
    // A null T becomes a zero handle through getCPtr before the native cast is attempted.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomAdaptor_HCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomAdaptor_HCurve ret = (cPtr == IntPtr.Zero) ? null : new GeomAdaptor_HCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomAdaptor_HCurve_TypeOf(), true);
    return ret;
  }

}

}
