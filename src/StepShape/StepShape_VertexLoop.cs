/*
 * Wraps a native vertex-loop object. Constructors create or adopt it, Init and SetLoopVertex pass
 * it a name handle and a vertex, and LoopVertex reads the vertex back. DynamicType, TypeOf and
 * DownCast answer type questions. Instance calls use the swigCPtr inherited from StepShape_Loop,
 * because no pointer field is declared here.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_VertexLoop : StepShape_Loop {
  /// <summary>
  /// The pointer and ownership flag go straight to the base, which keeps them; nothing is stored in
  /// this class.
  /// </summary>
  internal StepShape_VertexLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object; passing true makes this wrapper its owner.
  /// </summary>
  public StepShape_VertexLoop() : this(BribeNo680PINVOKE.new_StepShape_VertexLoop(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepShape_VertexLoop_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    // A failure from the native call is held as pending and thrown here, right after the call that
    // caused it.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Vertex aLoopVertex) {
    BribeNo680PINVOKE.StepShape_VertexLoop_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLoopVertex));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLoopVertex(StepShape_Vertex aLoopVertex) {
    BribeNo680PINVOKE.StepShape_VertexLoop_SetLoopVertex(swigCPtr, Standard.Standard_Transient.getCPtr(aLoopVertex));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Vertex LoopVertex() {
    // True gives the new wrapper ownership of the returned pointer; unlike Init, no pending
    // failure is checked here.
    StepShape_Vertex ret = new StepShape_Vertex(BribeNo680PINVOKE.StepShape_VertexLoop_LoopVertex(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_VertexLoop_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_VertexLoop DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_VertexLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_VertexLoop ret = (cPtr == IntPtr.Zero) ? null : new StepShape_VertexLoop(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance is needed, unlike DynamicType, which asks a particular native object
    // for its type.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_VertexLoop_TypeOf(), true);
    return ret;
  }

}

}
