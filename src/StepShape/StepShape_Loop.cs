/*
 * Wraps the native loop, a topological representation item that adds no members of its own here;
 * it serves as the base of the poly-loop wrapper. It offers only construction, its runtime type
 * and narrowing from a transient handle.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_Loop : StepShape_TopologicalRepresentationItem {
  internal StepShape_Loop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_Loop() : this(BribeNo680PINVOKE.new_StepShape_Loop(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Loop_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_Loop DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_Loop_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Yields null when the native cast returns a zero pointer, and an owning wrapper otherwise.
    StepShape_Loop ret = (cPtr == IntPtr.Zero) ? null : new StepShape_Loop(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_Loop_TypeOf(), true);
    return ret;
  }

}

}
