/*
 * Wraps a native swept surface: a Geom_Surface that adds its sweep direction and the curve it is
 * built from, and overrides Continuity and DynamicType with its own native calls. Direction and
 * BasisCurve differ in ownership. Direction wraps a native pointer with the owning flag false and
 * this passed along, while BasisCurve returns an owning Geom_Curve wrapper.
 */
namespace Geom {
using System;

public class Geom_SweptSurface : Geom_Surface {
  internal Geom_SweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_SweptSurface_Continuity(swigCPtr), true);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.Geom_SweptSurface_Direction(swigCPtr), false, this);
    return ret;
  }

  public Geom_Curve BasisCurve() {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_SweptSurface_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SweptSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_SweptSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null. Otherwise the wrapper owns the native pointer, and a pending
    // exception is rethrown before return.
    Geom_SweptSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_SweptSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SweptSurface_TypeOf(), true);
    return ret;
  }

}

}
