/*
 * Wraps a native bounded-curve object so managed code can create one, read its runtime type and
 * narrow a general transient handle to it. Each call goes through BribeNo680PINVOKE with the
 * native pointer held by the base wrapper. The public constructor passes true, so the wrapper it
 * makes owns its native memory.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_BoundedCurve : StepGeom_Curve {
  internal StepGeom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_BoundedCurve() : this(BribeNo680PINVOKE.new_StepGeom_BoundedCurve(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BoundedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not a bounded curve, so the result is null;
    // any other pointer gets a new wrapper created with ownership set.
    StepGeom_BoundedCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BoundedCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
