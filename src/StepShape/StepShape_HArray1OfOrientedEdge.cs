/*
 * Wraps a native one-dimensional array of oriented edges whose index bounds are fixed at
 * construction. Lower and Upper report those bounds and Length reports the element count. Elements
 * are written with SetValue and read with Value or ChangeValue. Array1 and ChangeArray1 expose the
 * underlying array as a separate wrapper that does not own its memory. Calls that take an edge
 * argument rethrow any pending native exception.
 */
namespace StepShape {
    using System;
    using SWIG;
    
public class StepShape_HArray1OfOrientedEdge : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only the bounds are sent; the three-argument overload also sends V and, unlike this one,
  /// checks for a pending exception afterwards.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_0(Low, Up), true) {
  }

  public StepShape_HArray1OfOrientedEdge(int Low, int Up, StepShape_OrientedEdge V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedEdge V) {
    // The single edge V is passed by its native pointer, and any pending native exception is
    // rethrown.
    BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_OrientedEdge Value) {
    BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_OrientedEdge Value(int Index) {
    // Each call creates a new owning wrapper, so two calls with the same Index return distinct
    // managed objects; ChangeValue behaves the same way.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeValue(int Index) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Array1OfOrientedEdge Array1() {
    // Built with ownership false and this array passed as parent, so the returned wrapper does not
    // free the native storage; ChangeArray1 is built identically.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfOrientedEdge ChangeArray1() {
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static StepShape_HArray1OfOrientedEdge DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the result is an owning wrapper.
    StepShape_HArray1OfOrientedEdge ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfOrientedEdge(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfOrientedEdge_TypeOf(), true);
    return ret;
  }

}

}
