/*
 * Wraps a native composite curve on a surface. It adds no data of its own and inherits Init, the
 * segment accessors and the self-intersection flag from StepGeom_CompositeCurve. Only construction
 * and the native type queries go to this type's own entry points.
 */
using SWIG;

namespace StepGeom {
public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {
  internal StepGeom_CompositeCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// The new native object is owned by this wrapper (true).
  /// </summary>
  public StepGeom_CompositeCurveOnSurface() : this(BribeNo680PINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CompositeCurveOnSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null is returned whenever the native cast gives a zero pointer. Any other result is wrapped
    // with ownership set to true.
    StepGeom_CompositeCurveOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurveOnSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
    return ret;
  }

}
}
