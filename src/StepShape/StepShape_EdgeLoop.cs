/*
 * Wraps a native edge loop derived from StepShape_Loop, keeping a name and an array of oriented
 * edges on the native side. Both Init overloads and SetEdgeList pass their arguments through as
 * native handles and rethrow any pending native exception. The getters EdgeList and EdgeListValue
 * return new owning wrappers. NbEdgeList reads its count from native code.
 */
namespace StepShape {
using System;

public class StepShape_EdgeLoop : StepShape_Loop {
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  public StepShape_EdgeLoop() : this(SWIG.BribeNo680PINVOKE.new_StepShape_EdgeLoop(), true) {
  }

  /// <summary>
  /// Overrides the base Init and sets only the name, through the name-only native overload.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the edge list in one native call, using a separate native overload from the
  /// name-only Init.
  /// </summary>
  public void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfOrientedEdge aEdgeList) {
    SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeList(StepShape_HArray1OfOrientedEdge aEdgeList) {
    SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_SetEdgeList(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeList));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfOrientedEdge EdgeList() {
    // The array wrapper owns the pointer it receives (true), so each call returns an independent
    // wrapper object.
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_EdgeList(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge EdgeListValue(int num) {
    // num is forwarded unchanged, so any bounds checking happens on the native side.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_EdgeListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbEdgeList() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_NbEdgeList(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// new hides the base DownCast, so the static type returned depends on which class name the call
  /// is written against; a zero native result gives null.
  /// </summary>
  public new static StepShape_EdgeLoop DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_EdgeLoop ret = (cPtr == IntPtr.Zero) ? null : new StepShape_EdgeLoop(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_EdgeLoop_TypeOf(), true);
    return ret;
  }

  internal StepShape_EdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
