/*
 * Managed view of a native array of StepShape_Face handles whose index range runs from Low to Up.
 * Each member passes swigCPtr and any argument handles to a matching BribeNo680PINVOKE function.
 * Calls that take managed objects are followed by a SWIGPendingException check, so native failures
 * surface as managed exceptions. Value and ChangeValue create owning StepShape_Face wrappers on
 * every call, Array1 and ChangeArray1 create non-owning views tied to this array, and DownCast
 * with TypeOf expose the native runtime type.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_HArray1OfFace : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes straight to the MMgt_TShared base.
  /// </summary>
  internal StepShape_HArray1OfFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Wrappers built through the public constructors always own their native array.
  /// </summary>
  public StepShape_HArray1OfFace(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfFace__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// If the native constructor recorded an error, it is thrown only after this wrapper already
  /// holds the returned pointer.
  /// </summary>
  public StepShape_HArray1OfFace(int Low, int Up, StepShape_Face V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfFace__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init passes the single face handle V for every element; native errors are rethrown after the
  /// call.
  /// </summary>
  public void Init(StepShape_Face V) {
    BribeNo680PINVOKE.StepShape_HArray1OfFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFace_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFace_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfFace_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_Face Value) {
    BribeNo680PINVOKE.StepShape_HArray1OfFace_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call allocates a new owning StepShape_Face wrapper, so two reads of one Index give
  /// distinct managed objects.
  /// </summary>
  public StepShape_Face Value(int Index) {
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_HArray1OfFace_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Face ChangeValue(int Index) {
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_HArray1OfFace_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Array1OfFace Array1() {
    // Ownership false plus this as parent yields a view that does not own the native storage it
    // refers to.
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(BribeNo680PINVOKE.StepShape_HArray1OfFace_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfFace ChangeArray1() {
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(BribeNo680PINVOKE.StepShape_HArray1OfFace_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfFace_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_HArray1OfFace DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfFace_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Null is returned when the native downcast yields a zero pointer, unless a pending native
    // exception is thrown first.
    StepShape_HArray1OfFace ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfFace(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfFace_TypeOf(), true);
    return ret;
  }

}

}
