/*
 * Wraps a native STEP select member, a holder for an optional name, an integer kind and one typed
 * value read and written through paired accessors. Every accessor forwards to a native entry point
 * and keeps no managed state, so a Get after a Set returns whatever the native object stored. Most
 * accessors are virtual so a managed subclass can override them. Integer, Boolean, Logical, Enum,
 * their setters and ParamType are not virtual. Only DownCast checks for a pending native
 * exception.
 */
using System;

namespace StepData {
public class StepData_SelectMember : MMgt.MMgt_TShared {
  internal StepData_SelectMember(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public StepData_SelectMember() : this(SWIG.BribeNo680PINVOKE.new_StepData_SelectMember(), true) {
}

  public virtual bool HasName() {
    bool ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_HasName(swigCPtr);
    return ret;
  }

  public virtual string Name() {
    string ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The bool result of the native SetName is returned unchanged; the managed side does not inspect
  /// it.
  /// </summary>
  public virtual bool SetName(string name) {
    bool ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetName(swigCPtr, name);
    return ret;
  }

  public virtual bool Matches(string name) {
    bool ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Matches(swigCPtr, name);
    return ret;
  }

  public virtual int Kind() {
    int ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Kind(swigCPtr);
    return ret;
  }

  public virtual void SetKind(int kind) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetKind(swigCPtr, kind);
  }

  /// <summary>
  /// The native int is cast straight to Interface_ParamType, so both sides must keep the same
  /// numbering.
  /// </summary>
  public Interface.Interface_ParamType ParamType() {
    Interface.Interface_ParamType ret = (Interface.Interface_ParamType)SWIG.BribeNo680PINVOKE.StepData_SelectMember_ParamType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Int and SetInt are virtual and call their own native entry points, separate from the
  /// non-virtual Integer and SetInteger below.
  /// </summary>
  public virtual int Int() {
    int ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Int(swigCPtr);
    return ret;
  }

  public virtual void SetInt(int val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Integer(swigCPtr);
    return ret;
  }

  public void SetInteger(int val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetInteger(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetBoolean(swigCPtr, val);
  }

  /// <summary>
  /// StepData_Logical crosses the boundary as an int in both directions: it is cast on return here
  /// and on the way in by SetLogical.
  /// </summary>
  public StepData_Logical Logical() {
    StepData_Logical ret = (StepData_Logical)SWIG.BribeNo680PINVOKE.StepData_SelectMember_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetLogical(swigCPtr, (int)val);
  }

  public virtual double Real() {
    double ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Real(swigCPtr);
    return ret;
  }

  public virtual void SetReal(double val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetReal(swigCPtr, val);
  }

  public virtual string String() {
    string ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_String(swigCPtr);
    return ret;
  }

  public virtual void SetString(string val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetString(swigCPtr, val);
  }

  public int Enum() {
    int ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_Enum(swigCPtr);
    return ret;
  }

  public virtual string EnumText() {
    string ret = SWIG.BribeNo680PINVOKE.StepData_SelectMember_EnumText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two SetEnum overloads call separate native entry points, and the one-argument form passes
  /// no text at all.
  /// </summary>
  public void SetEnum(int val, string text) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetEnum__SWIG_0(swigCPtr, val, text);
  }

  public void SetEnum(int val) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetEnum__SWIG_1(swigCPtr, val);
  }

  /// <summary>
  /// Unlike SetEnum this method is virtual, and it reaches a native entry point of its own.
  /// </summary>
  public virtual void SetEnumText(int val, string text) {
    SWIG.BribeNo680PINVOKE.StepData_SelectMember_SetEnumText(swigCPtr, val, text);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepData_SelectMember_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepData_SelectMember DownCast(Standard.Standard_Transient T) {
    // Returns null for a zero native pointer and an owning wrapper otherwise. This is the one
    // member of the class that rethrows a pending native exception.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepData_SelectMember_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepData_SelectMember ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepData_SelectMember(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepData_SelectMember_TypeOf(), true);
    return ret;
  }

}
}
