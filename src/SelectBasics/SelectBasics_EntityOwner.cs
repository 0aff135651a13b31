/*
 * Managed wrapper around a native entity owner built on MMgt_TShared. It carries a priority and a
 * location that can be set, reset and read back. Every member forwards swigCPtr or its arguments
 * to a BribeNo680PINVOKE entry point. Only SetLocation and DownCast then check for a pending
 * native exception and rethrow it in managed code; the other calls do not check. Location,
 * DynamicType and TypeOf each return a new wrapper created with the ownership flag true.
 */
using SWIG;


namespace SelectBasics {
    public class SelectBasics_EntityOwner : MMgt.MMgt_TShared {
        internal SelectBasics_EntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// The priority goes straight to the native object; no managed copy is kept, so Priority reads it
  /// back through a native call.
  /// </summary>
  public void Set(int aPriority) {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_Set(swigCPtr, aPriority);
  }

  public int Priority() {
    int ret = BribeNo680PINVOKE.SelectBasics_EntityOwner_Priority(swigCPtr);
    return ret;
  }

  public virtual bool HasLocation() {
    bool ret = BribeNo680PINVOKE.SelectBasics_EntityOwner_HasLocation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other setters, this call checks afterwards for a pending native exception and
  /// rethrows it.
  /// </summary>
  public virtual void SetLocation(TopLoc.TopLoc_Location aLoc) {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_SetLocation(swigCPtr, TopLoc.TopLoc_Location.getCPtr(aLoc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetLocation() {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_ResetLocation(swigCPtr);
  }

  public virtual TopLoc.TopLoc_Location Location() {
    // Each call builds a new owning wrapper, so two calls give two distinct managed objects.
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(BribeNo680PINVOKE.SelectBasics_EntityOwner_Location(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectBasics_EntityOwner_DynamicType(swigCPtr), true);
    return ret;
  }

  public static SelectBasics_EntityOwner DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.SelectBasics_EntityOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null. Any other pointer is wrapped, and the new
    // wrapper owns it.
    SelectBasics_EntityOwner ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectBasics_EntityOwner(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectBasics_EntityOwner_TypeOf(), true);
    return ret;
  }

}
}
