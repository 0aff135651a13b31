/*
 * Wraps a native IGES level-list entity so managed code can query its level numbers. Each query
 * passes the inherited native pointer to a P/Invoke entry point and returns the result unchanged.
 * DynamicType gives the type of an instance and TypeOf gives the type of the class; both wrap a
 * new owning Standard_Type.
 */
namespace IGESData {
public class IGESData_LevelListEntity : IGESData_IGESEntity {
  internal IGESData_LevelListEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual int NbLevelNumbers() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_NbLevelNumbers(swigCPtr);
    return ret;
  }

  public virtual int LevelNumber(int num) {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_LevelNumber(swigCPtr, num);
    return ret;
  }

  public bool HasLevelNumber(int level) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_HasLevelNumber(swigCPtr, level);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static IGESData_LevelListEntity DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type, so null is returned instead
    // of a wrapper. A non-zero pointer is wrapped as owning.
    IGESData_LevelListEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGESData_LevelListEntity(cPtr, true);
    // The check runs after wrapping, so a native error raised during the cast surfaces as a
    // managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IGESData_LevelListEntity_TypeOf(), true);
    return ret;
  }

}
}
