/*
 * Wraps a native curve-adaptor handle that is built from, and reset with, a BRepAdaptor_Curve, and
 * exposes it through the Adaptor3d_HCurve base. The raw pointer goes straight to the base
 * constructor, and each method reuses the base's swigCPtr when calling BribeNo680PINVOKE.
 * Accessors for the held curve return non-owning wrappers parented to this object, while
 * DynamicType, TypeOf and DownCast return owning ones.
 */
namespace BRepAdaptor {
using System;
using SWIG;

public class BRepAdaptor_HCurve : Adaptor3d.Adaptor3d_HCurve {
  /// <summary>
  /// No upcast conversion is applied here, so the same pointer serves both this class and the base.
  /// </summary>
  internal BRepAdaptor_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup through this hook.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepAdaptor_HCurve() : this(BribeNo680PINVOKE.new_BRepAdaptor_HCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_HCurve(BRepAdaptor_Curve C) : this(BribeNo680PINVOKE.new_BRepAdaptor_HCurve__SWIG_1(BRepAdaptor_Curve.getCPtr(C)), true) {
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(BRepAdaptor_Curve C) {
    BribeNo680PINVOKE.BRepAdaptor_HCurve_Set(swigCPtr, BRepAdaptor_Curve.getCPtr(C));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve and GetCurve each return an Adaptor3d_Curve view marked not owning, with this as parent;
  /// ChangeCurve does the same but typed as BRepAdaptor_Curve.
  /// </summary>
  public override Adaptor3d.Adaptor3d_Curve Curve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(BribeNo680PINVOKE.BRepAdaptor_HCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_Curve GetCurve() {
    Adaptor3d.Adaptor3d_Curve ret = new Adaptor3d.Adaptor3d_Curve(BribeNo680PINVOKE.BRepAdaptor_HCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeCurve() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(BribeNo680PINVOKE.BRepAdaptor_HCurve_ChangeCurve(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type-descriptor wrapper is owning (true), unlike the curve views, so each returned
    // Standard_Type deletes its own native value on Dispose.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepAdaptor_HCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_HCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.BRepAdaptor_HCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native call yields null; otherwise the new wrapper owns its pointer.
    // The pending-exception check comes after the wrapper is built, so on error that wrapper is
    // dropped without being returned.
    BRepAdaptor_HCurve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepAdaptor_HCurve_TypeOf(), true);
    return ret;
  }

}

}
