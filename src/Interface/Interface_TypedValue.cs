/*
 * Wraps a native typed value with a name and a parameter type, layered on MoniTool_TypedValue.
 * Type() and the two static converters move between native integers and the Interface_ParamType or
 * MoniTool_ValueType enums by plain casts. Construction, DynamicType, DownCast and TypeOf follow
 * the same ownership rules as Interface_Static, which derives from this class.
 */
namespace Interface {
  public class Interface_TypedValue : MoniTool.MoniTool_TypedValue {
    internal Interface_TypedValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Interface_TypedValue(string name, Interface_ParamType type, string init) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_0(name, (int)type, init), true) {
    }

    public Interface_TypedValue(string name, Interface_ParamType type) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_1(name, (int)type), true) {
    }

    public Interface_TypedValue(string name) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_2(name), true) {
    }

    /// <summary>
    /// The cast does not validate the integer, so a value outside 0 to 10 yields an unnamed enum
    /// value.
    /// </summary>
    public Interface_ParamType Type() {
      Interface_ParamType ret = (Interface_ParamType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_Type(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The mapping itself is done natively and C# only casts. For example, Interface_ParamHexa goes
    /// out as 9, and the returned integer is cast to MoniTool_ValueType.
    /// </summary>
    public static MoniTool.MoniTool_ValueType ParamTypeToValueType(Interface_ParamType typ) {
      MoniTool.MoniTool_ValueType ret = (MoniTool.MoniTool_ValueType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_ParamTypeToValueType((int)typ);
      return ret;
    }

    public static Interface_ParamType ValueTypeToParamType(MoniTool.MoniTool_ValueType typ) {
      Interface_ParamType ret = (Interface_ParamType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_ValueTypeToParamType((int)typ);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_TypedValue_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// A zero pointer from the native cast maps to null; otherwise the result is an owning wrapper.
    /// </summary>
    public static Interface_TypedValue DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T));
      Interface_TypedValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_TypedValue(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_TypedValue_TypeOf(), true);
      return ret;
    }
  }
}
