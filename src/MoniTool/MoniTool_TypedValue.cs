/*
 * Wraps a native typed-value object so managed code can name a setting, describe its type, limits
 * and enumeration, and read or change its value. Instance calls pass the inherited swigCPtr handle
 * to a native entry point. Results come back as plain strings, numbers and bools, or as new
 * wrappers that own the returned native pointer. Calls that hand a wrapped object to native code,
 * or that write through ref parameters, check afterwards for a pending native exception and
 * rethrow it here. The remaining calls return the native result directly. Static members work
 * without an instance, taking a value and/or a text key.
 */
namespace MoniTool {
using System;

public class MoniTool_TypedValue : MMgt.MMgt_TShared {
  /// <summary>
  /// Binds an existing native pointer. Every public constructor and factory in this class passes
  /// true, so the resulting wrapper is responsible for the native object it receives.
  /// </summary>
  internal MoniTool_TypedValue(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with no action, so nothing extra happens at this point.
  /// </summary>
  protected override void disposeUnused() {
}

private void ensureTransientInheritance() {checkTransientInheritance();}

  /// <summary>
  /// The value type is passed across as its int value, and ValueType() casts the native int back.
  /// Both enums must therefore keep the same numbering, e.g. a member numbered 3 here must mean the
  /// same type natively.
  /// </summary>
  public MoniTool_TypedValue(string name, MoniTool_ValueType type, string init) : this(SWIG.BribeNo680PINVOKE.new_MoniTool_TypedValue__SWIG_0(name, (int)type, init), true) {
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point. Any argument it omits is left to the
  /// native side rather than filled in here.
  /// </summary>
  public MoniTool_TypedValue(string name, MoniTool_ValueType type) : this(SWIG.BribeNo680PINVOKE.new_MoniTool_TypedValue__SWIG_1(name, (int)type), true) {
  }

  public MoniTool_TypedValue(string name) : this(SWIG.BribeNo680PINVOKE.new_MoniTool_TypedValue__SWIG_2(name), true) {
  }

  /// <summary>
  /// The copy is made natively from other's handle. The pending-exception check runs only after the
  /// chained constructor has already built this wrapper around the returned pointer.
  /// </summary>
  public MoniTool_TypedValue(MoniTool_TypedValue other) : this(SWIG.BribeNo680PINVOKE.new_MoniTool_TypedValue__SWIG_3(Standard.Standard_Transient.getCPtr(other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Name(swigCPtr);
    return ret;
  }

  public MoniTool_ValueType ValueType() {
    MoniTool_ValueType ret = (MoniTool_ValueType)SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_ValueType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning AsciiString wrapper around what the native side returns, so
  /// repeated calls give separate objects.
  /// </summary>
  public TCollection.TCollection_AsciiString Definition() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Definition(swigCPtr), true);
    return ret;
  }

  public void SetDefinition(string deftext) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetDefinition(swigCPtr, deftext);
  }

  /// <summary>
  /// Virtual, but the body forwards straight to the native print with the messenger handle. Any
  /// native exception raised while printing is rethrown afterwards.
  /// </summary>
  public virtual void Print(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Print(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintValue(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_PrintValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AddDef(string initext) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddDef(swigCPtr, initext);
    return ret;
  }

  public void SetLabel(string label) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetLabel(swigCPtr, label);
  }

  public string Label() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Label(swigCPtr);
    return ret;
  }

  public void SetMaxLength(int max) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetMaxLength(swigCPtr, max);
  }

  public int MaxLength() {
    int ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_MaxLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The max flag selects which bound is stored. IntegerLimit reads back the bound stored under the
  /// same flag value.
  /// </summary>
  public void SetIntegerLimit(bool max, int val) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetIntegerLimit(swigCPtr, max, val);
  }

  /// <summary>
  /// val is passed by reference so the native call can write the bound into it. The bool result
  /// comes back separately from the number.
  /// </summary>
  public bool IntegerLimit(bool max, ref int val) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_IntegerLimit(swigCPtr, max, ref val);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the integer pair: the same max flag selects the bound for both SetRealLimit and
  /// RealLimit.
  /// </summary>
  public void SetRealLimit(bool max, double val) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetRealLimit(swigCPtr, max, val);
  }

  public bool RealLimit(bool max, ref double val) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_RealLimit(swigCPtr, max, ref val);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUnitDef(string def) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetUnitDef(swigCPtr, def);
  }

  public string UnitDef() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_UnitDef(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three overloads map to three native entry points. Any of start and match that the caller
  /// leaves out is decided on the native side.
  /// </summary>
  public void StartEnum(int start, bool match) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_0(swigCPtr, start, match);
  }

  public void StartEnum(int start) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_1(swigCPtr, start);
  }

  public void StartEnum() {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_StartEnum__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Each overload sends exactly as many strings as it is given, to its own native entry point. The
  /// argument count therefore picks the entry: AddEnum("a", "b") goes to AddEnum__SWIG_8, and the
  /// ten-string form goes to AddEnum__SWIG_0.
  /// </summary>
  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9, string v10) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_0(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9, v10);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8, string v9) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_1(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8, v9);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7, string v8) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_2(swigCPtr, v1, v2, v3, v4, v5, v6, v7, v8);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6, string v7) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_3(swigCPtr, v1, v2, v3, v4, v5, v6, v7);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5, string v6) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_4(swigCPtr, v1, v2, v3, v4, v5, v6);
  }

  public void AddEnum(string v1, string v2, string v3, string v4, string v5) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_5(swigCPtr, v1, v2, v3, v4, v5);
  }

  public void AddEnum(string v1, string v2, string v3, string v4) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_6(swigCPtr, v1, v2, v3, v4);
  }

  public void AddEnum(string v1, string v2, string v3) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_7(swigCPtr, v1, v2, v3);
  }

  public void AddEnum(string v1, string v2) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_8(swigCPtr, v1, v2);
  }

  public void AddEnum(string v1) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_9(swigCPtr, v1);
  }

  public void AddEnum() {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnum__SWIG_10(swigCPtr);
  }

  /// <summary>
  /// Unlike AddEnum, which sends only texts, this pairs one text with an explicit number.
  /// </summary>
  public void AddEnumValue(string val, int num) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddEnumValue(swigCPtr, val, num);
  }

  /// <summary>
  /// All three arguments are ref, so the native call can write startcase, endcase and match in one
  /// call. The bool result comes back separately.
  /// </summary>
  public bool EnumDef(ref int startcase, ref int endcase, ref bool match) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_EnumDef(swigCPtr, ref startcase, ref endcase, ref match);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a number to its text form, while EnumCase converts text back to a number. Both
  /// forward directly, with no pending-exception check.
  /// </summary>
  public string EnumVal(int num) {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_EnumVal(swigCPtr, num);
    return ret;
  }

  public int EnumCase(string val) {
    int ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_EnumCase(swigCPtr, val);
    return ret;
  }

  /// <summary>
  /// Passes the type's handle; any native exception is rethrown here.
  /// </summary>
  public void SetObjectType(Standard.Standard_Type typ) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetObjectType(swigCPtr, Standard.Standard_Transient.getCPtr(typ));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Type ObjectType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_ObjectType(swigCPtr), true);
    return ret;
  }

  public virtual bool HasInterpret() {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_HasInterpret(swigCPtr);
    return ret;
  }

  public string SatisfiesName() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SatisfiesName(swigCPtr);
    return ret;
  }

  public bool IsSetValue() {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_IsSetValue(swigCPtr);
    return ret;
  }

  public string CStringValue() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_CStringValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The handle type is opaque on this side, so the result can only be passed on to calls such as
  /// Interpret, Satisfies or SetHStringValue.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString HStringValue() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_HStringValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes a string handle and the native flag, and returns a new owning handle wrapper. Any native
  /// exception is rethrown after that wrapper has been built.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Interpret(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval, bool native) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Interpret(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval), native), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Satisfies(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Satisfies(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearValue() {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_ClearValue(swigCPtr);
  }

  /// <summary>
  /// Plain strings, integers and reals go across without a pending-exception check. The bool result
  /// is the only feedback these setters give.
  /// </summary>
  public virtual bool SetCStringValue(string val) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetCStringValue(swigCPtr, val);
    return ret;
  }

  public virtual bool SetHStringValue(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString hval) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetHStringValue(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(hval));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IntegerValue() {
    int ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_IntegerValue(swigCPtr);
    return ret;
  }

  public virtual bool SetIntegerValue(int ival) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetIntegerValue(swigCPtr, ival);
    return ret;
  }

  public double RealValue() {
    double ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_RealValue(swigCPtr);
    return ret;
  }

  public virtual bool SetRealValue(double rval) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetRealValue(swigCPtr, rval);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning Standard_Transient wrapper.
  /// </summary>
  public Standard.Standard_Transient ObjectValue() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_ObjectValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike ObjectValue, this passes an existing wrapper's handle into the native call and returns
  /// nothing.
  /// </summary>
  public void GetObjectValue(Standard.Standard_Transient val) {
    SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_GetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SetObjectValue(Standard.Standard_Transient obj) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_SetObjectValue(swigCPtr, Standard.Standard_Transient.getCPtr(obj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ObjectTypeName() {
    string ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_ObjectTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static. The value is passed as a handle, with or without a definition string, and any native
  /// exception is rethrown before the bool is returned.
  /// </summary>
  public static bool AddLib(MoniTool_TypedValue tv, string def) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddLib__SWIG_0(Standard.Standard_Transient.getCPtr(tv), def);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AddLib(MoniTool_TypedValue tv) {
    bool ret = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_AddLib__SWIG_1(Standard.Standard_Transient.getCPtr(tv));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike DownCast, this makes no zero check: the returned pointer is always wrapped, so the
  /// result is never null here. The same holds for FromLib and StaticValue.
  /// </summary>
  public static MoniTool_TypedValue Lib(string def) {
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_Lib(def), true);
    return ret;
  }

  public static MoniTool_TypedValue FromLib(string def) {
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_FromLib(def), true);
    return ret;
  }

  public static MoniTool_TypedValue StaticValue(string name) {
    MoniTool_TypedValue ret = new MoniTool_TypedValue(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_StaticValue(name), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base method so the native object reports its own runtime type, wrapped in a new
  /// owning Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static MoniTool_TypedValue DownCast(Standard.Standard_Transient T) {
    // A non-zero pointer becomes a new owning wrapper, as with the other factories. The
    // pending-exception check runs only after that wrapper exists.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T));
    MoniTool_TypedValue ret = (cPtr == IntPtr.Zero) ? null : new MoniTool_TypedValue(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the type can be had without an instance, e.g. for comparison with DynamicType().
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.MoniTool_TypedValue_TypeOf(), true);
    return ret;
  }

}

}
