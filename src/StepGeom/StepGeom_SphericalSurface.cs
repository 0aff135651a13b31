/*
 * Wraps a native spherical surface that extends StepGeom_ElementarySurface with a radius. Its
 * position is a StepGeom_Axis2Placement3d passed through Standard_Transient.getCPtr, so it travels
 * as a native transient entity. Both Init overloads set the name and position, and the longer one
 * also sets the radius. SetRadius and Radius change or read the radius afterwards. The type
 * queries and DownCast follow the shared pattern of these wrappers.
 */
using System;
using SWIG;

namespace StepGeom {
  public class StepGeom_SphericalSurface : StepGeom_ElementarySurface {
    internal StepGeom_SphericalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepGeom_SphericalSurface() : this(BribeNo680PINVOKE.new_StepGeom_SphericalSurface(), true) {
    }

    /// <summary>
    /// Overrides the elementary surface Init so that calls through the base type reach this class's
    /// native entry point.
    /// </summary>
    public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
      BribeNo680PINVOKE.StepGeom_SphericalSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
      BribeNo680PINVOKE.StepGeom_SphericalSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRadius(double aRadius) {
      // Only a double is passed, so no native exception check follows.
      BribeNo680PINVOKE.StepGeom_SphericalSurface_SetRadius(swigCPtr, aRadius);
    }

    public double Radius() {
      double ret = BribeNo680PINVOKE.StepGeom_SphericalSurface_Radius(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SphericalSurface_DynamicType(swigCPtr), true);
      return ret;
    }

    new static public StepGeom_SphericalSurface DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
      // Returns null for a zero pointer from the cast; otherwise it returns an owning wrapper.
      StepGeom_SphericalSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SphericalSurface(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SphericalSurface_TypeOf(), true);
      return ret;
    }

  }
}
