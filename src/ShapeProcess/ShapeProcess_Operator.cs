/*
 * Wraps a native operator object derived through MMgt_TShared, using the handle held by the base
 * class. Perform hands the operator and a context to native code. DynamicType, DownCast and TypeOf
 * expose native type information as new owning wrappers.
 */
using SWIG;


namespace ShapeProcess {
    public class ShapeProcess_Operator : MMgt.MMgt_TShared {
        internal ShapeProcess_Operator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  public virtual bool Perform(ShapeProcess_Context context) {
    // The context is passed by its Standard_Transient pointer; a native exception is rethrown
    // before the result is returned.
    bool ret = BribeNo680PINVOKE.ShapeProcess_Operator_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeProcess_Operator_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeProcess_Operator DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.ShapeProcess_Operator_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null rather than an empty wrapper; any other
    // pointer is wrapped with ownership.
    ShapeProcess_Operator ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeProcess_Operator(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeProcess_Operator_TypeOf(), true);
    return ret;
  }

}
}
