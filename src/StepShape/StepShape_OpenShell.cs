/*
 * Wraps a native open shell as a StepShape_ConnectedFaceSet subtype that adds no fields of its
 * own. It inherits the face-set Init, setter and accessors, and supplies only its own constructor
 * and native type queries. DownCast can therefore tell an open shell apart from a plain connected
 * face set.
 */
using System;
using SWIG;

namespace StepShape {
  public class StepShape_OpenShell : StepShape_ConnectedFaceSet {
    internal StepShape_OpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates an owning wrapper over a new native open shell.
    /// </summary>
    public StepShape_OpenShell() : this(BribeNo680PINVOKE.new_StepShape_OpenShell(), true) {
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_OpenShell_DynamicType(swigCPtr), true);
      return ret;
    }

    new static public StepShape_OpenShell DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepShape_OpenShell_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepShape_OpenShell ret = (cPtr == IntPtr.Zero) ? null : new StepShape_OpenShell(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_OpenShell_TypeOf(), true);
      return ret;
    }

  }
}
