/*
 * Wraps a native edge-based wireframe model whose only field beyond the inherited
 * representation-item name is an array of connected edge sets. Init sets the name and the array
 * together, SetEbwmBoundary replaces the array alone, and EbwmBoundary returns it in a new owning
 * wrapper. DownCast and TypeOf link the class to the runtime type checks of Standard_Transient.
 */
namespace StepShape {
  using System;
  using SWIG;
  
public class StepShape_EdgeBasedWireframeModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_EdgeBasedWireframeModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object created here is owned by this wrapper, and its fields are set later through
  /// Init or SetEbwmBoundary.
  /// </summary>
  public StepShape_EdgeBasedWireframeModel() : this(BribeNo680PINVOKE.new_StepShape_EdgeBasedWireframeModel(), true) {
  }

  public void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedEdgeSet aEbwmBoundary) {
    // The array goes through Standard_Transient.getCPtr, so a null array is sent as a zero
    // pointer, and a pending native exception is rethrown after the call.
    BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aEbwmBoundary));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedEdgeSet EbwmBoundary() {
    // Every call returns a fresh wrapper with ownership true rather than a cached object.
    StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_EbwmBoundary(swigCPtr), true);
    return ret;
  }

  public void SetEbwmBoundary(StepShape_HArray1OfConnectedEdgeSet EbwmBoundary) {
    BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(EbwmBoundary));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_EdgeBasedWireframeModel DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; otherwise the new wrapper owns the pointer.
    StepShape_EdgeBasedWireframeModel ret = (cPtr == IntPtr.Zero) ? null : new StepShape_EdgeBasedWireframeModel(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_EdgeBasedWireframeModel_TypeOf(), true);
    return ret;
  }

}

}
