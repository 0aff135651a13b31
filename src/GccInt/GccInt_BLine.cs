/*
 * Wraps a native line-based object behind GccInt_Bisec. The public constructor builds it from a
 * gp_Lin2d and owns it, and every accessor forwards the stored pointer to one BribeNo680PINVOKE
 * call.
 */
namespace GccInt {
using System;

public class GccInt_BLine : GccInt_Bisec {
  internal GccInt_BLine(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
    /* No unused object */ 
  }

  private void ensureTransientInheritance()
        {
        checkTransientInheritance();
        }

  public GccInt_BLine(gp.gp_Lin2d Line) : this(SWIG.BribeNo680PINVOKE.new_GccInt_BLine(gp.gp_Lin2d.getCPtr(Line)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a fresh owning gp_Lin2d wrapper, so its lifetime is separate from this
  /// object's.
  /// </summary>
  public override gp.gp_Lin2d Line() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.GccInt_BLine_Line(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned integer is cast straight to GccInt_IType without checking its range.
  /// </summary>
  public override GccInt_IType ArcType() {
    GccInt_IType ret = (GccInt_IType)SWIG.BribeNo680PINVOKE.GccInt_BLine_ArcType(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BLine_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GccInt_BLine DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GccInt_BLine_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null comes back when the native downcast yields a zero pointer; otherwise the new wrapper
    // owns its native reference. Any pending native error is still raised after the wrapper is
    // built.
    GccInt_BLine ret = (cPtr == IntPtr.Zero) ? null : new GccInt_BLine(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GccInt_BLine_TypeOf(), true);
    return ret;
  }

}

}
