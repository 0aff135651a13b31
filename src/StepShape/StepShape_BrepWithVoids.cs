/*
 * Wraps a native solid built from an outer closed shell plus an array of oriented closed shells
 * that form the voids. It extends the manifold-solid wrapper and overrides the inherited
 * two-argument Init so that it reaches this type's own native overload. A three-argument Init also
 * sets the voids. The remaining members read the void array as a whole, one element by index, or
 * its count.
 */
namespace StepShape {
public class StepShape_BrepWithVoids : StepShape_ManifoldSolidBrep {
  internal StepShape_BrepWithVoids(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_BrepWithVoids() : this(SWIG.BribeNo680PINVOKE.new_StepShape_BrepWithVoids(), true) {
  }

  /// <summary>
  /// Overrides the base Init(name, outer) so the call reaches this type's native entry point. No
  /// voids are passed here.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, outer shell and the void array together through the second native overload of this
  /// type.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter, StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter), Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_SetVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedClosedShell Voids() {
    // Each call builds a new owning wrapper over the native array.
    StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_Voids(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native call unchanged, with no managed range check. Bound any loop over the
  /// voids by NbVoids().
  /// </summary>
  public StepShape_OrientedClosedShell VoidsValue(int num) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_VoidsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbVoids() {
    // The count comes straight from the native object, and no pending-exception test follows.
    int ret = SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_NbVoids(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_BrepWithVoids DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type, so null is returned. Otherwise
    // a new owning wrapper is built before the exception test.
    StepShape_BrepWithVoids ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_BrepWithVoids(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_BrepWithVoids_TypeOf(), true);
    return ret;
  }

}
}
