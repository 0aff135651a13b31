/*
 * Wraps a native STEP solid that combines a faceted brep with a brep that has voids. Setters and
 * getters move handles to and from the native object. The type inherits handle management from
 * StepShape_ManifoldSolidBrep, so this class declares no pointer or ownership fields of its own.
 * Arguments that are handle types go to native code through Standard_Transient.getCPtr, while the
 * name goes through its SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString wrapper. Every getter here
 * wraps its result as owning, which differs from the element accessors of the array types in this
 * document. DownCast and TypeOf give run-time type checks against Standard_Transient handles.
 */
namespace StepShape {

using global::System;
using global::System.Runtime.InteropServices;

public class StepShape_FacetedBrepAndBrepWithVoids : global::StepShape.StepShape_ManifoldSolidBrep {
  /// <summary>
  /// Passes the pointer and ownership flag unchanged to the base wrapper, which keeps both.
  /// </summary>
  internal StepShape_FacetedBrepAndBrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object, and this wrapper owns it.
  /// </summary>
  public StepShape_FacetedBrepAndBrepWithVoids() : this(SWIG.BribeNo680PINVOKE.new_StepShape_FacetedBrepAndBrepWithVoids(), true) {
  }

  /// <summary>
  /// Overrides the base two-argument Init. aOuter is passed as its Standard_Transient handle, and a
  /// null argument becomes a zero handle.
  /// </summary>
  public override void Init(global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, global::StepShape.StepShape_ClosedShell aOuter) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_0(swigCPtr, global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), global::Standard.Standard_Transient.getCPtr(aOuter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four-argument overload also supplies the two component objects in a single native call.
  /// </summary>
  public void Init(global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, global::StepShape.StepShape_ClosedShell aOuter, global::StepShape.StepShape_FacetedBrep aFacetedBrep, global::StepShape.StepShape_BrepWithVoids aBrepWithVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_1(swigCPtr, global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), global::Standard.Standard_Transient.getCPtr(aOuter), global::Standard.Standard_Transient.getCPtr(aFacetedBrep), global::Standard.Standard_Transient.getCPtr(aBrepWithVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload supplies the void shells directly as an array handle instead of a component
  /// brep.
  /// </summary>
  public void Init(global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, global::StepShape.StepShape_ClosedShell aOuter, global::StepShape.StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Init__SWIG_2(swigCPtr, global::SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), global::Standard.Standard_Transient.getCPtr(aOuter), global::Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFacetedBrep(global::StepShape.StepShape_FacetedBrep aFacetedBrep) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetFacetedBrep(swigCPtr, global::Standard.Standard_Transient.getCPtr(aFacetedBrep));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::StepShape.StepShape_FacetedBrep FacetedBrep() {
    // The result is wrapped with cMemoryOwn true, so it is managed independently of this object
    // rather than tied to it as a parent.
    global::StepShape.StepShape_FacetedBrep ret = new global::StepShape.StepShape_FacetedBrep(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_FacetedBrep(swigCPtr), true);
    return ret;
  }

  public void SetBrepWithVoids(global::StepShape.StepShape_BrepWithVoids aBrepWithVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetBrepWithVoids(swigCPtr, global::Standard.Standard_Transient.getCPtr(aBrepWithVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::StepShape.StepShape_BrepWithVoids BrepWithVoids() {
    // Like FacetedBrep, this returns an owning wrapper with no parent reference.
    global::StepShape.StepShape_BrepWithVoids ret = new global::StepShape.StepShape_BrepWithVoids(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_BrepWithVoids(swigCPtr), true);
    return ret;
  }

  public void SetVoids(global::StepShape.StepShape_HArray1OfOrientedClosedShell aVoids) {
    SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_SetVoids(swigCPtr, global::Standard.Standard_Transient.getCPtr(aVoids));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::StepShape.StepShape_HArray1OfOrientedClosedShell Voids() {
    // The whole voids array comes back as an owning StepShape_HArray1OfShell-style handle wrapper;
    // for a single entry use VoidsValue.
    global::StepShape.StepShape_HArray1OfOrientedClosedShell ret = new global::StepShape.StepShape_HArray1OfOrientedClosedShell(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_Voids(swigCPtr), true);
    return ret;
  }

  public global::StepShape.StepShape_OrientedClosedShell VoidsValue(int num) {
    // num is passed unchanged to native code, and no pending-exception check follows the call.
    global::StepShape.StepShape_OrientedClosedShell ret = new global::StepShape.StepShape_OrientedClosedShell(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_VoidsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbVoids() {
    // The count is read from the native object on every call and is not cached.
    int ret = SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_NbVoids(swigCPtr);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    // Reports the native run-time type of this instance, wrapped as an owning Standard_Type.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_FacetedBrepAndBrepWithVoids DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from native code means the cast failed, and the method returns null. Any
    // other pointer gets a new owning wrapper, which is built before the pending exception is
    // checked.
    StepShape_FacetedBrepAndBrepWithVoids ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_FacetedBrepAndBrepWithVoids(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static and needs no instance; its result can be compared with DynamicType() of any handle.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_FacetedBrepAndBrepWithVoids_TypeOf(), true);
    return ret;
  }

}

}
