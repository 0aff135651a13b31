/*
 * Wraps the native representation item. In this document it is the base of the geometric and
 * topological items, and its one piece of state here is a name held as a native string handle.
 * Init and SetName both write the name, and Name reads it back. Subclasses override the name-only
 * Init with their own native entry and add further fields.
 */
using System;
using SWIG;

namespace StepRepr {
public class StepRepr_RepresentationItem : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepRepr_RepresentationItem() : this(BribeNo680PINVOKE.new_StepRepr_RepresentationItem(), true) {
  }

  /// <summary>
  /// Virtual so that subclasses, such as the placement and poly-loop wrappers, can route the
  /// name-only Init to their own native entry point.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepRepr_RepresentationItem_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the same name that Init sets, without going through any subclass override.
  /// </summary>
  public void SetName(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepRepr_RepresentationItem_SetName(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper over the native handle, created with ownership set.
  /// </summary>
  public SWIGTYPE_p_Handle_TCollection_HAsciiString Name() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.StepRepr_RepresentationItem_Name(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepRepr_RepresentationItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepRepr_RepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_RepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_RepresentationItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
