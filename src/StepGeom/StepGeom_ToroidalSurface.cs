/*
 * Wraps a native toroidal surface: an elementary surface placed by an Axis2Placement3d and sized
 * by a major and a minor radius. After the parameterless constructor, the four-argument Init sets
 * everything at once. The two-argument override sets only the name and position, and the radii can
 * then be set through SetMajorRadius and SetMinorRadius.
 */
namespace StepGeom {
using System;
using StepGeom;
using Standard;
using TCollection;
using StepRepr;
using SWIG;

public class StepGeom_ToroidalSurface : StepGeom.StepGeom_ElementarySurface {
  internal StepGeom_ToroidalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepGeom_ToroidalSurface() : this(BribeNo680PINVOKE.new_StepGeom_ToroidalSurface(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    BribeNo680PINVOKE.StepGeom_ToroidalSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aMajorRadius, double aMinorRadius) {
    // C# passes the radii unchecked, so neither their sign nor the order of major and minor is
    // enforced here.
    BribeNo680PINVOKE.StepGeom_ToroidalSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aPosition), aMajorRadius, aMinorRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double aMajorRadius) {
    // No pending-exception check follows, unlike the Init calls.
    BribeNo680PINVOKE.StepGeom_ToroidalSurface_SetMajorRadius(swigCPtr, aMajorRadius);
  }

  public double MajorRadius() {
    double ret = BribeNo680PINVOKE.StepGeom_ToroidalSurface_MajorRadius(swigCPtr);
    return ret;
  }

  public void SetMinorRadius(double aMinorRadius) {
    BribeNo680PINVOKE.StepGeom_ToroidalSurface_SetMinorRadius(swigCPtr, aMinorRadius);
  }

  public double MinorRadius() {
    double ret = BribeNo680PINVOKE.StepGeom_ToroidalSurface_MinorRadius(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_ToroidalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_ToroidalSurface DownCast(Standard_Transient T) {
    // A zero pointer from the native downcast becomes null.
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_ToroidalSurface_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_ToroidalSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_ToroidalSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, so it asks for the type descriptor without an instance.
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_ToroidalSurface_TypeOf(), true);
    return ret;
  }

}

}
