/*
 * Wraps a native placement item, a geometric representation item that carries a name and a
 * Cartesian point as its location. Init sets both in one call, or only the name through the
 * overload that overrides the representation item's Init. SetLocation and Location then write and
 * read the point on the same native object. Calls that take arguments rethrow any pending native
 * exception before they return.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_Placement : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Placement() : this(BribeNo680PINVOKE.new_StepGeom_Placement(), true) {
  }

  /// <summary>
  /// Overrides the base name-only Init, so a call made through a base reference still reaches this
  /// class's native entry point.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Placement_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the name and the point in one native call, so both are set together.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    BribeNo680PINVOKE.StepGeom_Placement_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the location and leaves the name as it is.
  /// </summary>
  public void SetLocation(StepGeom_CartesianPoint aLocation) {
    BribeNo680PINVOKE.StepGeom_Placement_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aLocation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new owning wrapper on each call, so two calls give two distinct
  /// managed objects.
  /// </summary>
  public StepGeom_CartesianPoint Location() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_Placement_Location(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Placement DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Placement ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Placement(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Placement_TypeOf(), true);
    return ret;
  }

}

}
