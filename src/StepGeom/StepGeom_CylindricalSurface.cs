/*
 * Wraps a native cylindrical surface that adds a radius to StepGeom_ElementarySurface. Init sets
 * either the name and placement, or the name, placement and radius in one call. SetRadius and
 * Radius write and read the radius on its own. DownCast, DynamicType and TypeOf expose the native
 * runtime type.
 */
using SWIG;

namespace StepGeom {
public class StepGeom_CylindricalSurface : StepGeom_ElementarySurface {
  internal StepGeom_CylindricalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_CylindricalSurface() : this(BribeNo680PINVOKE.new_StepGeom_CylindricalSurface(), true) {
  }

  /// <summary>
  /// Overrides the base two-argument Init so that this class's own native entry point is used. This
  /// overload takes no radius.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo680PINVOKE.StepGeom_CylindricalSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius is forwarded unchanged, with no range check on the managed side.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
    BribeNo680PINVOKE.StepGeom_CylindricalSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double aRadius) {
    // Unlike the Init overloads, this call is not followed by a pending-exception check.
    BribeNo680PINVOKE.StepGeom_CylindricalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = BribeNo680PINVOKE.StepGeom_CylindricalSurface_Radius(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CylindricalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CylindricalSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CylindricalSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CylindricalSurface_TypeOf(), true);
    return ret;
  }

}

}
