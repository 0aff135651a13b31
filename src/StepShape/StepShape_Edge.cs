/*
 * Wraps a native edge entity made of a name and start and end vertex entities. One Init overload
 * sets only the name, and the other sets all three. The vertex accessors are virtual, so a
 * subclass can route them to its own native entry points, as the oriented edge does. Each getter
 * builds a new owning vertex wrapper per call.
 */
namespace StepShape {
public class StepShape_Edge : StepShape_TopologicalRepresentationItem {
  internal StepShape_Edge(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    // empty method body
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_Edge() : this(SWIG.BribeNo680PINVOKE.new_StepShape_Edge(), true) {
  }

  /// <summary>
  /// Overrides the base one-argument Init and reaches the first native overload, which receives
  /// only the name.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    SWIG.BribeNo680PINVOKE.StepShape_Edge_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets name, start vertex and end vertex through the second native overload. A subclass
  /// inheriting this method still calls this edge-level native function.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd) {
    SWIG.BribeNo680PINVOKE.StepShape_Edge_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeStart), Standard.Standard_Transient.getCPtr(aEdgeEnd));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a call made through a StepShape_Edge reference on an oriented edge reaches that
  /// subclass's native setter instead of this one.
  /// </summary>
  public virtual void SetEdgeStart(StepShape_Vertex aEdgeStart) {
    SWIG.BribeNo680PINVOKE.StepShape_Edge_SetEdgeStart(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeStart));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeStart() {
    // Wraps the returned pointer in a new owning StepShape_Vertex on every call.
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.BribeNo680PINVOKE.StepShape_Edge_EdgeStart(swigCPtr), true);
    return ret;
  }

  public virtual void SetEdgeEnd(StepShape_Vertex aEdgeEnd) {
    SWIG.BribeNo680PINVOKE.StepShape_Edge_SetEdgeEnd(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeEnd));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_Vertex EdgeEnd() {
    StepShape_Vertex ret = new StepShape_Vertex(SWIG.BribeNo680PINVOKE.StepShape_Edge_EdgeEnd(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_Edge DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not an edge of this type, which gives null.
    // Otherwise a new owning wrapper is returned once the exception test passes.
    StepShape_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_Edge(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_Edge_TypeOf(), true);
    return ret;
  }

}
}
