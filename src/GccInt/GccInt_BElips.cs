/*
 * Wraps a native ellipse-based object behind the GccInt_Bisec base. The public constructor builds
 * it from a gp_Elips2d and takes ownership. Each accessor passes the stored pointer to one
 * BribeNo680PINVOKE entry point and wraps what comes back.
 */
namespace GccInt {
using System;

public class GccInt_BElips : GccInt_Bisec {
  internal GccInt_BElips(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
    /* No unused object */ 
  }

  private void ensureTransientInheritance()
        {
        checkTransientInheritance();
        }

  /// <summary>
  /// The native constructor can record an error instead of returning normally; the
  /// pending-exception check rethrows that error here as a managed exception.
  /// </summary>
  public GccInt_BElips(gp.gp_Elips2d Ellipse) : this(SWIG.BribeNo680PINVOKE.new_GccInt_BElips(gp.gp_Elips2d.getCPtr(Ellipse)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Elips2d Ellipse() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.GccInt_BElips_Ellipse(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native call returns a plain integer, which is cast directly to the GccInt_IType enum with
  /// no range check.
  /// </summary>
  public override GccInt_IType ArcType() {
    GccInt_IType ret = (GccInt_IType)SWIG.BribeNo680PINVOKE.GccInt_BElips_ArcType(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BElips_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GccInt_BElips DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GccInt_BElips_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer means T is not of this type, so the result is null rather than a
    // wrapper; a non-null result owns its reference.
    GccInt_BElips ret = (cPtr == IntPtr.Zero) ? null : new GccInt_BElips(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BElips_TypeOf(), true);
    return ret;
  }

}

}
