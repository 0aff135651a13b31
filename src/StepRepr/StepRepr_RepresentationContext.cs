/*
 * Wraps a native STEP representation context entity that holds two string handles, a context
 * identifier and a context type. Both can be set together through Init or one at a time through
 * their setters. Each getter wraps the returned native handle in a new owning object. Init and the
 * setters check SWIGPendingException after the native call and rethrow any error it recorded; the
 * getters and type queries make no such check.
 */
namespace StepRepr {
    using System;
    using Standard;
    using SWIG;
    
/**
* <p>Representation of STEP entity RepresentationContext</p>
*/
public class StepRepr_RepresentationContext : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }
  
  /// <summary>
  /// Allocates the native entity and marks this wrapper as its owner through the true cMemoryOwn
  /// argument.
  /// </summary>
  public StepRepr_RepresentationContext() : this(BribeNo680PINVOKE.new_StepRepr_RepresentationContext(), true) {
  }
  
  /// <summary>
  /// Virtual, so subclasses may override it. Both handles cross to native code in one call, and the
  /// pending-error check follows that call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextIdentifier, SWIGTYPE_p_Handle_TCollection_HAsciiString aContextType) {
    BribeNo680PINVOKE.StepRepr_RepresentationContext_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextIdentifier), SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextType));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void SetContextIdentifier(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextIdentifier) {
    BribeNo680PINVOKE.StepRepr_RepresentationContext_SetContextIdentifier(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextIdentifier));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each call returns a new owning wrapper, so two calls yield distinct objects even when they
  /// refer to the same native handle.
  /// </summary>
  public SWIGTYPE_p_Handle_TCollection_HAsciiString ContextIdentifier() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.StepRepr_RepresentationContext_ContextIdentifier(swigCPtr), true);
    return ret;
  }
  
  public void SetContextType(SWIGTYPE_p_Handle_TCollection_HAsciiString aContextType) {
    BribeNo680PINVOKE.StepRepr_RepresentationContext_SetContextType(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aContextType));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Like ContextIdentifier, this builds a fresh owning wrapper on every call.
  /// </summary>
  public SWIGTYPE_p_Handle_TCollection_HAsciiString ContextType() {
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.StepRepr_RepresentationContext_ContextType(swigCPtr), true);
    return ret;
  }
  
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationContext_DynamicType(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// A zero native pointer becomes null instead of an exception, so callers must check for null
  /// before use.
  /// </summary>
  public static StepRepr_RepresentationContext DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepRepr_RepresentationContext_DownCast(Standard_Transient.getCPtr(T));
    StepRepr_RepresentationContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepRepr_RepresentationContext(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static: returns the class descriptor, independent of any instance.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepRepr_RepresentationContext_TypeOf(), true);
    return ret;
  }

}

}
