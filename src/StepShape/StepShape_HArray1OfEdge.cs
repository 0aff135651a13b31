/*
 * Managed view of a native array of StepShape_Edge handles, with bounds Low to Up fixed at
 * construction. Every method forwards swigCPtr to a BribeNo680PINVOKE entry point; calls that pass
 * managed objects then check SWIGPendingException and rethrow any error the native side recorded.
 * Element reads wrap the returned pointer in a new owning StepShape_Edge, while Array1 and
 * ChangeArray1 return non-owning views that name this array as their parent. DownCast and TypeOf
 * support runtime type checks against the native type system.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_HArray1OfEdge : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer and hands the ownership flag unchanged to the MMgt_TShared
  /// base.
  /// </summary>
  internal StepShape_HArray1OfEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Public constructors always pass true, so the wrapper owns the native array it creates.
  /// </summary>
  public StepShape_HArray1OfEdge(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfEdge__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// new native pointer.
  /// </summary>
  public StepShape_HArray1OfEdge(int Low, int Up, StepShape_Edge V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfEdge__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Edge V) {
    BribeNo680PINVOKE.StepShape_HArray1OfEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfEdge_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A recorded native error, for example from a bad Index or Value, is rethrown here after the
  /// call returns.
  /// </summary>
  public void SetValue(int Index, StepShape_Edge Value) {
    BribeNo680PINVOKE.StepShape_HArray1OfEdge_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the result as owning, so each call returns a new managed
  /// StepShape_Edge even for the same Index.
  /// </summary>
  public StepShape_Edge Value(int Index) {
    StepShape_Edge ret = new StepShape_Edge(BribeNo680PINVOKE.StepShape_HArray1OfEdge_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int Index) {
    StepShape_Edge ret = new StepShape_Edge(BribeNo680PINVOKE.StepShape_HArray1OfEdge_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Array1OfEdge Array1() {
    // The view is created with ownership false and this array as its parent, so it does not own
    // the native data it exposes.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(BribeNo680PINVOKE.StepShape_HArray1OfEdge_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfEdge ChangeArray1() {
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(BribeNo680PINVOKE.StepShape_HArray1OfEdge_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfEdge_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_HArray1OfEdge DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type and gives null; a recorded
    // native exception still takes precedence over that result.
    StepShape_HArray1OfEdge ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfEdge(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfEdge_TypeOf(), true);
    return ret;
  }

}

}
