/*
 * Wraps a native select-type object behind a handle, so C# code can ask which case an entity falls
 * into, store a value as an entity or as a named integer, boolean, logical or real, and read it
 * back. Each method forwards swigCPtr to a matching function in BribeNo680PINVOKE. The calls that
 * pass an object argument then rethrow any exception the native side left pending. Objects
 * returned by Value, Type, NewMember and Member are wrapped with ownership, so disposing them
 * deletes their native counterparts. After Dispose the handle is zero, and any later call passes
 * that zero pointer to native code.
 */
namespace StepData {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepData_SelectType : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during a
  /// P/Invoke call, so the finalizer cannot run in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own the native memory; holding the parent keeps it
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;
  
  internal StepData_SelectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepData_SelectType(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepData_SelectType obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepData_SelectType() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, including the one from the finalizer, see the
    // handle and the ownership flag consistently.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepData_SelectType(swigCPtr);
        }
        // Zeroed even when the memory is not owned, so a second Dispose finds a zero handle and
        // does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepData_SelectType_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    // If the native side recorded an exception, it is rethrown here and ret is discarded.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Matches(Standard.Standard_Transient ent) {
    bool ret = BribeNo680PINVOKE.StepData_SelectType_Matches(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetValue(Standard.Standard_Transient ent) {
    BribeNo680PINVOKE.StepData_SelectType_SetValue(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Nullify() {
    BribeNo680PINVOKE.StepData_SelectType_Nullify(swigCPtr);
  }

  public Standard.Standard_Transient Value() {
    // Ownership is true, so disposing the returned wrapper deletes the native object it points to.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.StepData_SelectType_Value(swigCPtr), true);
    return ret;
  }

  public bool IsNull() {
    bool ret = BribeNo680PINVOKE.StepData_SelectType_IsNull(swigCPtr);
    return ret;
  }

  public Standard.Standard_Type Type() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepData_SelectType_Type(swigCPtr), true);
    return ret;
  }

  public int CaseNumber() {
    int ret = BribeNo680PINVOKE.StepData_SelectType_CaseNumber(swigCPtr);
    return ret;
  }

  public virtual StepData_SelectMember NewMember() {
    StepData_SelectMember ret = new StepData_SelectMember(BribeNo680PINVOKE.StepData_SelectType_NewMember(swigCPtr), true);
    return ret;
  }

  public virtual int CaseMem(StepData.StepData_SelectMember ent) {
    int ret = BribeNo680PINVOKE.StepData_SelectType_CaseMem(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CaseMember() {
    int ret = BribeNo680PINVOKE.StepData_SelectType_CaseMember(swigCPtr);
    return ret;
  }

  public StepData.StepData_SelectMember Member() {
    StepData_SelectMember ret = new StepData_SelectMember(BribeNo680PINVOKE.StepData_SelectType_Member(swigCPtr), true);
    return ret;
  }

  public string SelectName() {
    string ret = BribeNo680PINVOKE.StepData_SelectType_SelectName(swigCPtr);
    return ret;
  }

  public int Int() {
    int ret = BribeNo680PINVOKE.StepData_SelectType_Int(swigCPtr);
    return ret;
  }

  public void SetInt(int val) {
    BribeNo680PINVOKE.StepData_SelectType_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = BribeNo680PINVOKE.StepData_SelectType_Integer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each pair of overloads maps to its own native entry point: __SWIG_0 takes a name and __SWIG_1
  /// does not.
  /// </summary>
  public void SetInteger(int val, string name) {
    BribeNo680PINVOKE.StepData_SelectType_SetInteger__SWIG_0(swigCPtr, val, name);
  }

  public void SetInteger(int val) {
    BribeNo680PINVOKE.StepData_SelectType_SetInteger__SWIG_1(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = BribeNo680PINVOKE.StepData_SelectType_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val, string name) {
    BribeNo680PINVOKE.StepData_SelectType_SetBoolean__SWIG_0(swigCPtr, val, name);
  }

  public void SetBoolean(bool val) {
    BribeNo680PINVOKE.StepData_SelectType_SetBoolean__SWIG_1(swigCPtr, val);
  }

  public StepData.StepData_Logical Logical() {
    // Plain cast from int with no range check, so an int outside StepData_Logical's members passes
    // through as an undefined enum value.
    StepData_Logical ret = (StepData_Logical)BribeNo680PINVOKE.StepData_SelectType_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData.StepData_Logical val, string name) {
    // The enum crosses to native code as its underlying int.
    BribeNo680PINVOKE.StepData_SelectType_SetLogical__SWIG_0(swigCPtr, (int)val, name);
  }

  public void SetLogical(StepData.StepData_Logical val) {
    BribeNo680PINVOKE.StepData_SelectType_SetLogical__SWIG_1(swigCPtr, (int)val);
  }

  public double Real() {
    double ret = BribeNo680PINVOKE.StepData_SelectType_Real(swigCPtr);
    return ret;
  }

  public void SetReal(double val, string name) {
    BribeNo680PINVOKE.StepData_SelectType_SetReal__SWIG_0(swigCPtr, val, name);
  }

  public void SetReal(double val) {
    BribeNo680PINVOKE.StepData_SelectType_SetReal__SWIG_1(swigCPtr, val);
  }

  public virtual void Destroy() {
    BribeNo680PINVOKE.StepData_SelectType_Destroy(swigCPtr);
  }

}

}
