/*
 * Wraps a native edge that refers to another edge element and carries a boolean orientation flag.
 * It subclasses the plain edge wrapper and overrides all four vertex accessors, so calls go to
 * this type's native entry points even when made through a StepShape_Edge reference. Its own Init
 * sets name, element and flag together. The one-argument and vertex Init overloads stay inherited
 * from the edge wrapper.
 */
namespace StepShape {
public class StepShape_OrientedEdge : StepShape_Edge {
  internal StepShape_OrientedEdge(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_OrientedEdge() : this(SWIG.BribeNo680PINVOKE.new_StepShape_OrientedEdge(), true) {
  }

  /// <summary>
  /// Sets name, referenced edge and orientation in one native call. The inherited vertex Init calls
  /// the plain edge's native overload instead of a function for this type.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Edge aEdgeElement, bool aOrientation) {
    SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeElement), aOrientation);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeElement(StepShape_Edge aEdgeElement) {
    SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_SetEdgeElement(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeElement));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Edge EdgeElement() {
    // The referenced element is wrapped as a plain StepShape_Edge on every call. DownCast gives a
    // more specific wrapper when the native element has a subtype.
    StepShape_Edge ret = new StepShape_Edge(SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_EdgeElement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The argument is a bool only, so no pending-exception test follows this call.
  /// </summary>
  public void SetOrientation(bool aOrientation) {
    SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    // Returns the flag straight from the native object.
    bool ret = SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_Orientation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual dispatch brings calls here even through a StepShape_Edge reference, so the oriented
  /// edge's native setter is used whatever static type the caller holds.
  /// </summary>
  public override void SetEdgeStart(StepShape_Vertex aEdgeStart) {
    SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_SetEdgeStart(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeStart));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override StepShape_Vertex EdgeStart() {
    // Reaches the oriented-edge native getter and wraps its result in a new owning
    // StepShape_Vertex.
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_EdgeStart(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As with the start vertex, calls through the base type reach this type's native setter.
  /// </summary>
  public override void SetEdgeEnd(StepShape_Vertex aEdgeEnd) {
    SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_SetEdgeEnd(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeEnd));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override StepShape_Vertex EdgeEnd() {
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_EdgeEnd(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_OrientedEdge DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not an oriented edge, which gives null.
    // Otherwise a new owning wrapper is returned after the exception test.
    StepShape_OrientedEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_OrientedEdge(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_OrientedEdge_TypeOf(), true);
    return ret;
  }

}
}
