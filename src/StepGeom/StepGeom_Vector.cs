/*
 * Wraps a native vector entity made of a name, an orientation held as a direction entity, and a
 * numeric magnitude. Init forwards to one of two native overloads. The accessors read or replace
 * orientation and magnitude through the wrapper's handle. DownCast and TypeOf expose the native
 * runtime type.
 */
namespace StepGeom {
public class StepGeom_Vector : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Vector(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Vector() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Vector(), true) {
  }

  /// <summary>
  /// Overrides the base one-argument Init and reaches the first native overload, which receives
  /// only the name.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo680PINVOKE.StepGeom_Vector_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, orientation and magnitude in a single native call through the second overload. Use
  /// it when all three are known at creation.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Direction aOrientation, double aMagnitude) {
    SWIG.BribeNo680PINVOKE.StepGeom_Vector_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOrientation), aMagnitude);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrientation(StepGeom_Direction aOrientation) {
    SWIG.BribeNo680PINVOKE.StepGeom_Vector_SetOrientation(swigCPtr, Standard.Standard_Transient.getCPtr(aOrientation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Direction Orientation() {
    // Each call wraps the returned pointer in a new owning StepGeom_Direction, so two calls give
    // two distinct managed objects over the native data.
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.BribeNo680PINVOKE.StepGeom_Vector_Orientation(swigCPtr), true);
    return ret;
  }

  public void SetMagnitude(double aMagnitude) {
    // The argument is a plain double, so no pending-exception test follows this call.
    SWIG.BribeNo680PINVOKE.StepGeom_Vector_SetMagnitude(swigCPtr, aMagnitude);
  }

  public double Magnitude() {
    double ret = SWIG.BribeNo680PINVOKE.StepGeom_Vector_Magnitude(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Vector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Vector DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_Vector_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The native cast returns zero when T's runtime type does not match, which becomes null here.
    // A match gets a new wrapper flagged as owning the pointer.
    StepGeom_Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Vector(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Vector_TypeOf(), true);
    return ret;
  }

}
}
