/*
 * Wraps a native solid whose boundary is one outer face set. Three Init overloads map to three
 * native overloads: name only, name with a closed shell, or name with a connected face set.
 * SetOuter and Outer replace and read that boundary through the face-set type. The voids subclass
 * overrides the closed-shell overload to reach its own native function.
 */
namespace StepShape {
public class StepShape_ManifoldSolidBrep : StepShape_SolidModel {
  internal StepShape_ManifoldSolidBrep(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_ManifoldSolidBrep() : this(SWIG.BribeNo680PINVOKE.new_StepShape_ManifoldSolidBrep(), true) {
  }

  /// <summary>
  /// Overrides the base one-argument Init and reaches the first native overload, which receives
  /// only the name.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a closed shell as the outer boundary. Outer() still returns the boundary typed as
  /// StepShape_ConnectedFaceSet, whichever overload set it.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aOuter) {
    SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution picks this version when the argument's static type is
  /// StepShape_ConnectedFaceSet. It reaches the third native overload.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ConnectedFaceSet aOuter) {
    SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_Init__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the outer boundary through this handle. A native error is rethrown here as a managed
  /// exception.
  /// </summary>
  public void SetOuter(StepShape_ConnectedFaceSet aOuter) {
    SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_SetOuter(swigCPtr, Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedFaceSet Outer() {
    // Each call builds a new owning face-set wrapper over the returned pointer.
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_Outer(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_ManifoldSolidBrep DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type, so the method returns null.
    // Otherwise it builds a new owning wrapper before the exception test.
    StepShape_ManifoldSolidBrep ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_ManifoldSolidBrep(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_ManifoldSolidBrep_TypeOf(), true);
    return ret;
  }

}
}
