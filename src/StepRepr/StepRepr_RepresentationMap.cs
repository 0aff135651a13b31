/*
 * Wraps a native entity that links a mapping origin item with a mapped representation. Init sets
 * both in one call, and each can be replaced through its setter or read back through its getter.
 * Init and the setters pass objects as transient handles and rethrow a pending native exception.
 * The getters wrap the returned pointer in a new object flagged as owner.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_RepresentationMap : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  public StepRepr_RepresentationMap() : this(BribeNo680PINVOKE.new_StepRepr_RepresentationMap(), true) {
  }

  /// <summary>
  /// Both arguments are converted with Standard_Transient.getCPtr, so any subclass of the declared
  /// parameter types can be passed.
  /// </summary>
  public virtual void Init(StepRepr_RepresentationItem aMappingOrigin, StepRepr_Representation aMappedRepresentation) {
    BribeNo680PINVOKE.StepRepr_RepresentationMap_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin), Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMappingOrigin(StepRepr_RepresentationItem aMappingOrigin) {
    BribeNo680PINVOKE.StepRepr_RepresentationMap_SetMappingOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new wrapper flagged as owner on every call, so two calls give two distinct managed
  /// objects.
  /// </summary>
  public StepRepr_RepresentationItem MappingOrigin() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_RepresentationMap_MappingOrigin(swigCPtr), true);
    return ret;
  }

  public void SetMappedRepresentation(StepRepr_Representation aMappedRepresentation) {
    BribeNo680PINVOKE.StepRepr_RepresentationMap_SetMappedRepresentation(swigCPtr, Standard.Standard_Transient.getCPtr(aMappedRepresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer the same way as MappingOrigin does.
  /// </summary>
  public StepRepr_Representation MappedRepresentation() {
    StepRepr_Representation ret = new StepRepr_Representation(BribeNo680PINVOKE.StepRepr_RepresentationMap_MappedRepresentation(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationMap_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native downcast gives a zero pointer.
  /// </summary>
  public static StepRepr_RepresentationMap DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepRepr_RepresentationMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_RepresentationMap ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_RepresentationMap(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static type descriptor query that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationMap_TypeOf(), true);
    return ret;
  }

}

}
