/*
 * Wraps the native base for trihedron laws that follow a guide curve. It adds guide access, an
 * origin setting and the current point on the guide to GeomFill_TrihedronLaw. Guide and Origine
 * are virtual, so subclasses such as GeomFill_GuideTrihedronPlan can route them to their own
 * native entry points.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_TrihedronWithGuide : GeomFill_TrihedronLaw {
  internal GeomFill_TrihedronWithGuide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual Adaptor3d.Adaptor3d_HCurve Guide() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_Guide(swigCPtr), true);
    return ret;
  }

  public virtual void Origine(double Param1, double Param2) {
    BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_Origine(swigCPtr, Param1, Param2);
  }

  public gp.gp_Pnt CurrentPointOnGuide() {
    // Each call returns a new owning point wrapper. The method is not virtual, so subclasses use
    // this same native entry point.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_CurrentPointOnGuide(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_TrihedronWithGuide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped as a new owning instance of this base class, whatever subclass
    // the native object may be.
    GeomFill_TrihedronWithGuide ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_TrihedronWithGuide(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_TrihedronWithGuide_TypeOf(), true);
    return ret;
  }

}

}
