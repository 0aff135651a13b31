/*
 * Wraps a native object derived from the Representation wrapper, adding only construction, runtime
 * type queries and a checked cast. The name, items and context accessors are inherited unchanged
 * from the base class.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_DefinitionalRepresentation : StepRepr_Representation {
  internal StepRepr_DefinitionalRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepRepr_DefinitionalRepresentation() : this(BribeNo680PINVOKE.new_StepRepr_DefinitionalRepresentation(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_DefinitionalRepresentation_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepRepr_DefinitionalRepresentation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepRepr_DefinitionalRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper is created as owner of the returned pointer, and null stands for a failed cast.
    StepRepr_DefinitionalRepresentation ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_DefinitionalRepresentation(cPtr, true);
    // The pending-exception check runs after the wrapper is built, so a native error still turns
    // into a thrown exception rather than a returned value.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_DefinitionalRepresentation_TypeOf(), true);
    return ret;
  }

}

}
