/*
 * Wraps a native bisector that is a hyperbola, as a subclass of GccInt_Bisec. It can be built from
 * a gp_Hypr2d or reached from a Standard_Transient through DownCast. Hyperbola, ArcType and
 * DynamicType each query the native object through the inherited pointer.
 */
namespace GccInt {
using Standard;
using SWIG;
using System;

public class GccInt_BHyper : GccInt_Bisec {
  internal GccInt_BHyper(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this subclass adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GccInt_BHyper(gp.gp_Hypr2d Hyper) : this(BribeNo680PINVOKE.new_GccInt_BHyper(gp.gp_Hypr2d.getCPtr(Hyper)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Hypr2d Hyperbola() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo680PINVOKE.GccInt_BHyper_Hyperbola(swigCPtr), true);
    return ret;
  }

  public override GccInt_IType ArcType() {
    // The native result is cast straight to the enum, with no range check.
    GccInt_IType ret = (GccInt_IType)BribeNo680PINVOKE.GccInt_BHyper_ArcType(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GccInt_BHyper_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GccInt_BHyper DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GccInt_BHyper_DownCast(Standard_Transient.getCPtr(T));
    // A non-zero result is wrapped as owning its pointer.
    GccInt_BHyper ret = (cPtr == IntPtr.Zero) ? null : new GccInt_BHyper(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GccInt_BHyper_TypeOf(), true);
    return ret;
  }

}

}
