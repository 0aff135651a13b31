/*
 * Wraps a native solid-model entity that adds no fields here. Besides its constructors, it only
 * reports its runtime type and offers a checked cast from any transient handle. The manifold solid
 * wrappers build on it.
 */
namespace StepShape {
public class StepShape_SolidModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_SolidModel(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_SolidModel() : this(SWIG.BribeNo680PINVOKE.new_StepShape_SolidModel(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_SolidModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_SolidModel DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_SolidModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not a solid model, which becomes null.
    // Otherwise a new wrapper owns the pointer.
    StepShape_SolidModel ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_SolidModel(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_SolidModel_TypeOf(), true);
    return ret;
  }

}
}
