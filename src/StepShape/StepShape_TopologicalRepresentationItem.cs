/*
 * Wraps the native topological representation item, the branch of representation items that the
 * loop and poly-loop wrappers derive from. It keeps no state of its own here: the name comes from
 * the representation item. Each method forwards to a native entry point with this object's
 * pointer.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_TopologicalRepresentationItem : StepRepr.StepRepr_RepresentationItem {
  internal StepShape_TopologicalRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it by passing true to the internal
  /// constructor.
  /// </summary>
  public StepShape_TopologicalRepresentationItem() : this(BribeNo680PINVOKE.new_StepShape_TopologicalRepresentationItem(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_TopologicalRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_TopologicalRepresentationItem DownCast(Standard.Standard_Transient T) {
    // Returns null when the native side finds that T is not a topological representation item.
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_TopologicalRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_TopologicalRepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepShape_TopologicalRepresentationItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_TopologicalRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
