/*
 * Wraps a native object derived through StepShape_TopologicalRepresentationItem, using the
 * inherited swigCPtr for every instance call. Init sets the name and the edge array in one native
 * call, and SetCesEdges and CesEdges replace and read the array afterwards. DownCast gives null
 * when the native cast returns a zero pointer, and TypeOf and DynamicType return new type
 * wrappers.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_ConnectedEdgeSet : StepShape_TopologicalRepresentationItem {
  /// <summary>
  /// No upcast call is made, so base and derived share one pointer.
  /// </summary>
  internal StepShape_ConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance();}

  public StepShape_ConnectedEdgeSet() : this(BribeNo680PINVOKE.new_StepShape_ConnectedEdgeSet(), true) {
  }

  public void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfEdge aCesEdges) {
    // Null arguments reach native code as null pointers, since getCPtr returns a zero handle for
    // null.
    BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aRepresentationItem_Name), StepShape_HArray1OfEdge.getCPtr(aCesEdges));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfEdge CesEdges() {
    // Returns a fresh wrapper on every call, created with ownership of the returned pointer.
    StepShape_HArray1OfEdge ret = new StepShape_HArray1OfEdge(BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_CesEdges(swigCPtr), true);
    return ret;
  }

  public void SetCesEdges(StepShape_HArray1OfEdge CesEdges) {
    // After the native setter returns, any pending native error is rethrown as a .NET exception.
    BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_SetCesEdges(swigCPtr, StepShape_HArray1OfEdge.getCPtr(CesEdges));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_ConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Only a non-zero pointer is wrapped; otherwise the caller receives null.
    StepShape_ConnectedEdgeSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_ConnectedEdgeSet(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance, unlike DynamicType, which asks the native object held by swigCPtr.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

}

}
