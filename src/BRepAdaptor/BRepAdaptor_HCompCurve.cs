/*
 * Wraps a native handle-style curve that holds a BRepAdaptor_CompCurve; the class derives from
 * Adaptor3d_HCurve and forwards each call to BribeNo680PINVOKE with the base class's pointer. Set
 * and the second constructor pass the given curve by its native pointer. Curve, GetCurve and
 * ChangeCurve return views onto native data reached through this object. Those views are built
 * with ownership false and this as their parent, so they never free that memory and they keep this
 * wrapper reachable while they are in use.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HCompCurve : Adaptor3d.Adaptor3d_HCurve {
  internal BRepAdaptor_HCompCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCompCurve() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HCompCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_HCompCurve(BRepAdaptor_CompCurve C) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HCompCurve__SWIG_1(BRepAdaptor_CompCurve.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(BRepAdaptor_CompCurve C) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_Set(swigCPtr, BRepAdaptor_CompCurve.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_Curve Curve() {
    // Overrides the base Curve, so a reference typed as Adaptor3d_HCurve still reaches this
    // class's native entry point.
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_Curve GetCurve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_CompCurve ChangeCurve() {
    // Unlike Curve and GetCurve, this returns the concrete BRepAdaptor_CompCurve type, again as a
    // non-owning view tied to this object.
    BRepAdaptor_CompCurve ret = new BRepAdaptor_CompCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_ChangeCurve(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_HCompCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null. Any other pointer is wrapped, and that
    // wrapper takes ownership.
    BRepAdaptor_HCompCurve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HCompCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCompCurve_TypeOf(), true);
    return ret;
  }

}

}
