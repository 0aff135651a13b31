/*
 * Wraps a native boundary curve. Beyond its base StepGeom_CompositeCurveOnSurface, it declares
 * only a parameterless constructor and runtime-type queries. DynamicType reports the native type
 * of the instance, and TypeOf reports the native type of this class.
 */
using SWIG;

namespace StepGeom {
public class StepGeom_BoundaryCurve : StepGeom_CompositeCurveOnSurface {
  internal StepGeom_BoundaryCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The wrapper owns the newly created native object.
  /// </summary>
  public StepGeom_BoundaryCurve() : this(BribeNo680PINVOKE.new_StepGeom_BoundaryCurve(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BoundaryCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_BoundaryCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_BoundaryCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_BoundaryCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_BoundaryCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BoundaryCurve_TypeOf(), true);
    return ret;
  }

}

}
