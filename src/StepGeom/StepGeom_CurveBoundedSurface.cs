/*
 * Wraps a native bounded surface defined by a basis surface, an array of boundaries and an
 * implicit-outer flag, and builds on StepGeom_BoundedSurface for handle management. A new object
 * comes from the parameterless constructor. It is filled either at once with Init or one field at
 * a time with the setters. Each getter returns a new owning wrapper around what the native side
 * returns. DownCast and TypeOf provide runtime type checks against Standard_Transient handles.
 */
namespace StepGeom {
using System;
using StepGeom;
using Standard;
using TCollection;
using SWIG;

public class StepGeom_CurveBoundedSurface : StepGeom.StepGeom_BoundedSurface {
  internal StepGeom_CurveBoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object first and passes ownership true, so Dispose will delete it.
  /// </summary>
  public StepGeom_CurveBoundedSurface() : this(BribeNo680PINVOKE.new_StepGeom_CurveBoundedSurface(), true) {
  }

  public void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name, StepGeom_Surface aBasisSurface, StepGeom_HArray1OfSurfaceBoundary aBoundaries, bool aImplicitOuter) {
    // All three object arguments go through Standard_Transient.getCPtr, so a null argument is sent
    // as a zero pointer; any native exception is rethrown right after.
    BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aRepresentationItem_Name), Standard_Transient.getCPtr(aBasisSurface), Standard_Transient.getCPtr(aBoundaries), aImplicitOuter);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface BasisSurface() {
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public void SetBasisSurface(StepGeom_Surface BasisSurface) {
    BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_SetBasisSurface(swigCPtr, Standard_Transient.getCPtr(BasisSurface));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfSurfaceBoundary Boundaries() {
    // Each call wraps the returned pointer anew with ownership, so two calls yield two separate
    // wrappers.
    StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_Boundaries(swigCPtr), true);
    return ret;
  }

  public void SetBoundaries(StepGeom_HArray1OfSurfaceBoundary Boundaries) {
    BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_SetBoundaries(swigCPtr, Standard_Transient.getCPtr(Boundaries));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ImplicitOuter() {
    bool ret = BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_ImplicitOuter(swigCPtr);
    return ret;
  }

  public void SetImplicitOuter(bool ImplicitOuter) {
    // The bool goes straight across, and no pending-exception check follows.
    BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_SetImplicitOuter(swigCPtr, ImplicitOuter);
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_CurveBoundedSurface DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_DownCast(Standard_Transient.getCPtr(T));
    // Null when the native downcast returns a zero pointer; otherwise an owning wrapper.
    StepGeom_CurveBoundedSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CurveBoundedSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_CurveBoundedSurface_TypeOf(), true);
    return ret;
  }

}

}
