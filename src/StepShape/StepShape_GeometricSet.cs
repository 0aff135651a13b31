/*
 * Wraps a native STEP geometric set, whose elements are held in a
 * StepShape_HArray1OfGeometricSetSelect, on top of StepGeom_GeometricRepresentationItem, which
 * receives the pointer and the ownership flag. Init sets the name and, optionally, the elements.
 * SetElements replaces the array later, and Elements, ElementsValue and NbElements read it back.
 * DownCast and TypeOf provide the runtime type checks used to turn a Standard_Transient into this
 * wrapper.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_GeometricSet : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_GeometricSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this subclass adds no cleanup to what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_GeometricSet() : this(BribeNo680PINVOKE.new_StepShape_GeometricSet(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepShape_GeometricSet_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array goes through Standard_Transient's pointer accessor, so a null aElements reaches the
  /// native side as a zero handle.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfGeometricSetSelect aElements) {
    BribeNo680PINVOKE.StepShape_GeometricSet_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aElements));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElements(StepShape_HArray1OfGeometricSetSelect aElements) {
    BribeNo680PINVOKE.StepShape_GeometricSet_SetElements(swigCPtr, Standard.Standard_Transient.getCPtr(aElements));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfGeometricSetSelect Elements() {
    // Each call wraps the returned pointer in a new owning wrapper, so repeated calls give
    // distinct C# objects.
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(BribeNo680PINVOKE.StepShape_GeometricSet_Elements(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed unchanged, and its valid range is decided on the native side; NbElements gives
  /// the count.
  /// </summary>
  public StepShape_GeometricSetSelect ElementsValue(int num) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo680PINVOKE.StepShape_GeometricSet_ElementsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbElements() {
    int ret = BribeNo680PINVOKE.StepShape_GeometricSet_NbElements(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_GeometricSet_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_GeometricSet DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast yields null; any other result gets a new owning wrapper.
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_GeometricSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_GeometricSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_GeometricSet(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_GeometricSet_TypeOf(), true);
    return ret;
  }

}

}
