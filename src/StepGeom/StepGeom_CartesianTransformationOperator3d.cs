/*
 * Wraps a native STEP three-dimensional Cartesian transformation operator. Its inputs are a name,
 * two axis directions and a scale, each of those three with its own presence flag, a local origin,
 * and a third axis added by this class. One Init overrides the base form without the third axis,
 * and an overload adds hasAaxis3 and aAxis3. The third axis can then be set, cleared, tested and
 * read separately. All values live on the native object.
 */
namespace StepGeom {
using System;

public class StepGeom_CartesianTransformationOperator3d : StepGeom_CartesianTransformationOperator {
  internal StepGeom_CartesianTransformationOperator3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CartesianTransformationOperator3d() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_CartesianTransformationOperator3d(), true) {
  }

  /// <summary>
  /// Overrides the base eight-argument form; each flag travels right beside its value, for example
  /// hasAscale=false with aScale=1.0 passes both unchanged to the native side.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
    SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extends the override with hasAaxis3 and aAxis3, forwarded in the same order after aScale; as
  /// with the other axes, the direction pointer is sent whatever its flag is.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale, bool hasAaxis3, StepGeom_Direction aAxis3) {
    SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale, hasAaxis3, Standard.Standard_Transient.getCPtr(aAxis3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis3(StepGeom_Direction aAxis3) {
    // Only this third axis is touched; a pending native error is rethrown after the call.
    SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_SetAxis3(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis3() {
    // Clears the third axis on the native object; later HasAxis3 results come from there.
    SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_UnSetAxis3(swigCPtr);
  }

  public StepGeom_Direction Axis3() {
    // Builds a new owning StepGeom_Direction on every call, without first checking HasAxis3.
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_Axis3(swigCPtr), true);
    return ret;
  }

  public bool HasAxis3() {
    // Read from the native object, so it follows the latest SetAxis3, UnSetAxis3 or ten-argument
    // Init.
    bool ret = SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_HasAxis3(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_CartesianTransformationOperator3d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; otherwise the wrapper owns the native object.
    StepGeom_CartesianTransformationOperator3d ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator3d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator3d_TypeOf(), true);
    return ret;
  }

}

}
