/*
 * Exposes a native vertex object, inheriting its handle and members from the topological item
 * wrapper and adding construction, native type descriptors and DownCast.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_Vertex : StepShape_TopologicalRepresentationItem {
  internal StepShape_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_Vertex() : this(BribeNo680PINVOKE.new_StepShape_Vertex(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Vertex_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_Vertex DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, so callers must check the result before
    // using it.
    StepShape_Vertex ret = (cPtr == IntPtr.Zero) ? null : new StepShape_Vertex(cPtr, true);
    // Pending native errors are rethrown before the wrapper is returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Vertex_TypeOf(), true);
    return ret;
  }

}

}
