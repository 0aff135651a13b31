/*
 * Wraps the native closed-shell entity as a subclass of StepShape_ConnectedFaceSet, adding a
 * default constructor, runtime type queries and a downcast from any Standard_Transient.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_ClosedShell : StepShape_ConnectedFaceSet {
  internal StepShape_ClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this subclass adds no extra work to the base's disposeUnused step.
  /// </summary>
  protected override void disposeUnused() {
  }

  new private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_ClosedShell() : this(BribeNo680PINVOKE.new_StepShape_ClosedShell(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ClosedShell_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new StepShape_ClosedShell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_ClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast becomes null instead of a wrapper; a nonzero one is
    // wrapped as owning.
    StepShape_ClosedShell ret = (cPtr == IntPtr.Zero) ? null : new StepShape_ClosedShell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_ClosedShell_TypeOf(), true);
    return ret;
  }

}

}
