/*
 * Exposes a native cartesian transformation operator as a subclass of
 * StepGeom_GeometricRepresentationItem. It adds two optional direction axes, a local origin and an
 * optional scale. Each optional field has a setter, an UnSet call, a getter and a Has query. The
 * full Init takes a has flag before each optional value so the native side knows which values are
 * present. Entity arguments pass through Standard_Transient.getCPtr, and returned entities come
 * back as owning wrappers. DownCast and TypeOf give runtime type checks against the native type
 * hierarchy.
 */
using System;
using SWIG;

namespace StepGeom {
  public class StepGeom_CartesianTransformationOperator : StepGeom_GeometricRepresentationItem {
    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn is handed to the base class, which decides
    /// from it whether to delete.
    /// </summary>
    internal StepGeom_CartesianTransformationOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Empty override: this class adds no cleanup of its own.
    /// </summary>
    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepGeom_CartesianTransformationOperator() : this(BribeNo680PINVOKE.new_StepGeom_CartesianTransformationOperator(), true) {
    }

    /// <summary>
    /// Overrides the base single-argument Init so that a call through the base type reaches this
    /// type's own native entry point.
    /// </summary>
    public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each has flag says whether the axis or scale argument after it is meaningful. aLocalOrigin
    /// has no flag, so it is always passed through.
    /// </summary>
    public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAxis1(StepGeom_Direction aAxis1) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_SetAxis1(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis1));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void UnSetAxis1() {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis1(swigCPtr);
    }

    public StepGeom_Direction Axis1() {
      // The returned wrapper is created as owning and with no parent, unlike the array element
      // accessors, so it does not keep this operator reachable.
      StepGeom_Direction ret = new StepGeom_Direction(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_Axis1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Check this before using Axis1, since the first axis is optional.
    /// </summary>
    public bool HasAxis1() {
      bool ret = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_HasAxis1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Mirrors SetAxis1 for the second axis, with the same native exception check after the call.
    /// </summary>
    public void SetAxis2(StepGeom_Direction aAxis2) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_SetAxis2(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis2));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void UnSetAxis2() {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis2(swigCPtr);
    }

    public StepGeom_Direction Axis2() {
      StepGeom_Direction ret = new StepGeom_Direction(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_Axis2(swigCPtr), true);
      return ret;
    }

    public bool HasAxis2() {
      bool ret = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_HasAxis2(swigCPtr);
      return ret;
    }

    public void SetLocalOrigin(StepGeom_CartesianPoint aLocalOrigin) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_SetLocalOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aLocalOrigin));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_CartesianPoint LocalOrigin() {
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_LocalOrigin(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Only a double is passed, so no native exception check follows. The same holds for the UnSet
    /// calls.
    /// </summary>
    public void SetScale(double aScale) {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_SetScale(swigCPtr, aScale);
    }

    public void UnSetScale() {
      BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_UnSetScale(swigCPtr);
    }

    public double Scale() {
      double ret = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_Scale(swigCPtr);
      return ret;
    }

    public bool HasScale() {
      bool ret = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_HasScale(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Reports the native runtime type of this instance, which can be a subtype.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when the native cast yields a zero pointer, meaning T is not of this type.
    /// Otherwise the result is an owning wrapper over the cast pointer.
    /// </summary>
    new static public StepGeom_CartesianTransformationOperator DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepGeom_CartesianTransformationOperator ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static counterpart of DynamicType. It returns the native type descriptor for this class
    /// itself.
    /// </summary>
    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator_TypeOf(), true);
      return ret;
    }

  }
}
