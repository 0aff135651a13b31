/*
 * Exposes a native mapped-item record through its base class: Init sets either the name alone or
 * the name with a mapping source and target, and paired setters and getters replace or read those
 * two links one at a time. DownCast and TypeOf give runtime type checks against the native type.
 * Every call here that passes wrapper arguments checks the pending-exception slot right afterwards
 * and rethrows, so a native failure surfaces as a managed exception at the call that caused it.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_MappedItem : StepRepr_RepresentationItem {
  /// <summary>
  /// The pointer and the ownership flag go to the base unchanged; this class keeps no handle of its
  /// own.
  /// </summary>
  internal StepRepr_MappedItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and marks this wrapper as its owner (true).
  /// </summary>
  public StepRepr_MappedItem() : this(BribeNo680PINVOKE.new_StepRepr_MappedItem(), true) {
  }

  public  override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    // A null aName reaches the native side as a zero pointer, because getCPtr maps null to a zero
    // handle.
    BribeNo680PINVOKE.StepRepr_MappedItem_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepRepr_RepresentationMap aMappingSource, StepRepr_RepresentationItem aMappingTarget) {
    // The source and target are passed through the Standard_Transient getCPtr, since both are
    // handled as that base type natively.
    BribeNo680PINVOKE.StepRepr_MappedItem_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aMappingSource), Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingSource(StepRepr_RepresentationMap aMappingSource) {
    BribeNo680PINVOKE.StepRepr_MappedItem_SetMappingSource(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingSource));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationMap MappingSource() {
    // The result is wrapped as owning with no zero check, so an unset source yields a wrapper over
    // a zero pointer, not null.
    StepRepr_RepresentationMap ret = new StepRepr_RepresentationMap(BribeNo680PINVOKE.StepRepr_MappedItem_MappingSource(swigCPtr), true);
    return ret;
  }

  public void SetMappingTarget(StepRepr_RepresentationItem aMappingTarget) {
    BribeNo680PINVOKE.StepRepr_MappedItem_SetMappingTarget(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingTarget));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem MappingTarget() {
    // Same as MappingSource: a new owning wrapper is built on every call, even for the same native
    // target.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_MappedItem_MappingTarget(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_MappedItem_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static StepRepr_MappedItem DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepRepr_MappedItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The exception check runs after the wrapper is built, so on a pending error the new wrapper
    // is dropped without being returned.
    StepRepr_MappedItem ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepRepr_MappedItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Static: needs no instance and reads the type straight from the native side.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_MappedItem_TypeOf(), true);
    return ret;
  }

}

}
