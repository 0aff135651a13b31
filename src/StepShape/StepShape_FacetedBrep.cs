/*
 * Wraps a native faceted brep entity that contributes only its constructors and the type queries;
 * its data members come from the base class.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_FacetedBrep : StepShape_ManifoldSolidBrep {
  internal StepShape_FacetedBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Allocates a new native object and marks this wrapper as its owner.
  /// </summary>
  public StepShape_FacetedBrep() : this(BribeNo680PINVOKE.new_StepShape_FacetedBrep(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FacetedBrep_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native downcast gives a zero pointer, and otherwise a new wrapper
  /// flagged as owner.
  /// </summary>
  public static StepShape_FacetedBrep DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_FacetedBrep_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_FacetedBrep ret = (cPtr == IntPtr.Zero) ? null : new StepShape_FacetedBrep(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FacetedBrep_TypeOf(), true);
    return ret;
  }

}
}
