/*
 * Wraps a native one-dimensional array of cartesian points with bounds set at construction, and
 * forwards every operation to native code through the inherited handle swigCPtr. Calls that pass
 * an object argument check the pending-exception slot afterwards, so a native error surfaces as a
 * managed exception. Element reads come back as new owning wrappers. Whole-array views come back
 * as non-owning wrappers that hold a reference to this array.
 */
namespace StepGeom {
using System;

public class StepGeom_HArray1OfCartesianPoint : MMgt.MMgt_TShared {
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up are passed unchanged to native code, and the new wrapper owns the native array
  /// (true).
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(Low, Up), true) {
  }

  public StepGeom_HArray1OfCartesianPoint(int Low, int Up, StepGeom_CartesianPoint V) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    // A native failure is recorded rather than thrown across the boundary, so it has to be
    // rethrown here before the constructor returns.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint V) {
    SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Lower and Upper each read the live native bounds, so they reflect the array as it is
  /// now rather than any cached value.
  /// </summary>
  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepGeom_CartesianPoint Value) {
    SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Value(int Index) {
    // The returned pointer is wrapped with ownership set to true, so disposing the point wrapper
    // releases its own native reference.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int Index) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint Array1() {
    // The view does not own its memory (false), and passing this as its parent keeps this array
    // reachable for as long as the view is in use.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    // Same non-owning, parent-linked wrapping as Array1, but built from the native ChangeArray1
    // entry point.
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_HArray1OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from native code means T is not of this type, so the method returns null
    // instead of a wrapper around nothing.
    StepGeom_HArray1OfCartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfCartesianPoint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Used by the public constructors and by DownCast to adopt an existing native pointer;
  /// cMemoryOwn decides whether this wrapper releases it.
  /// </summary>
  internal StepGeom_HArray1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
