/*
 * Wraps a native one-dimensional array of StepGeom_SurfaceBoundary values whose bounds are fixed
 * when it is built. Each method passes swigCPtr to a matching BribeNo680PINVOKE entry point. Calls
 * that take a wrapper argument then check SWIGPendingException, so an error recorded on the native
 * side is rethrown here as a managed exception. The element and whole-array accessors return
 * wrappers that do not own their native memory and carry this array as their parent.
 */
namespace StepGeom {
  using System;
  using SWIG;
  
public class StepGeom_HArray1OfSurfaceBoundary : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer and hands cPtr and cMemoryOwn unchanged to MMgt_TShared,
  /// which holds the pointer as swigCPtr.
  /// </summary>
  internal StepGeom_HArray1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Public constructors always pass true, so a wrapper built here owns the native array it
  /// creates; Low and Up reach the native side as given, with no range check in managed code.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is converted with getCPtr before the native call, and any exception pending from that call
  /// is thrown in the constructor body, after this(...) has already run.
  /// </summary>
  public StepGeom_HArray1OfSurfaceBoundary(int Low, int Up, StepGeom_SurfaceBoundary V) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(Low, Up, StepGeom_SurfaceBoundary.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_SurfaceBoundary V) {
    BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_SurfaceBoundary Value) {
    BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, Index, StepGeom_SurfaceBoundary.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_SurfaceBoundary Value(int Index) {
    // Value and ChangeValue both build an element wrapper with ownership false and this array as
    // parent, so the element is tied to the array rather than freed on its own; Index is not
    // checked here.
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int Index) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary Array1() {
    // Array1 and ChangeArray1 expose the underlying array in the same way, as a non-owning wrapper
    // parented to this object.
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfSurfaceBoundary DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type and yields null; otherwise
    // the new wrapper owns its pointer.
    StepGeom_HArray1OfSurfaceBoundary ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfSurfaceBoundary(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
    return ret;
  }

}

}
