/*
 * Exposes a native curve object to managed code: construction, its runtime type, and narrowing a
 * transient handle to a curve. The instance pointer lives in the base wrapper. Both constructors
 * end in the internal one, which records whether this wrapper owns the native memory.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_Curve : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Curve() : this(BribeNo680PINVOKE.new_StepGeom_Curve(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Curve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Curve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Curve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Curve(cPtr, true);
    // Rethrows any exception the native call left pending, so a native failure reaches the caller
    // as a managed exception instead of a plain result.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Curve_TypeOf(), true);
    return ret;
  }

}

}
