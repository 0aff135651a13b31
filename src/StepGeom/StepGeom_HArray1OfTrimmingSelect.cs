/*
 * Wraps a native array of StepGeom_TrimmingSelect values that derives from MMgt_TShared. Unlike a
 * plain array wrapper, it takes part in the transient type system through DynamicType, DownCast
 * and TypeOf. Elements are read and written by index, and Array1 and ChangeArray1 expose the
 * underlying StepGeom_Array1OfTrimmingSelect. Every accessor that returns part of the array builds
 * a non-owning wrapper with this object as its parent, which keeps this array reachable while
 * those views are in use.
 */
using System;
using SWIG;

namespace StepGeom {
  public class StepGeom_HArray1OfTrimmingSelect : MMgt.MMgt_TShared {
    internal StepGeom_HArray1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates an owning wrapper over a new native array with bounds Low and Up.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_0(Low, Up), true) {
    }

    /// <summary>
    /// Also passes V to the native constructor, then rethrows any native error raised during
    /// construction.
    /// </summary>
    public StepGeom_HArray1OfTrimmingSelect(int Low, int Up, StepGeom_TrimmingSelect V) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfTrimmingSelect__SWIG_1(Low, Up, StepGeom_TrimmingSelect.getCPtr(V)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call here that takes an object argument checks for a pending native exception
    /// afterwards; calls that take only ints skip the check.
    /// </summary>
    public void Init(StepGeom_TrimmingSelect V) {
      BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(V));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int Length() {
      int ret = BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepGeom_TrimmingSelect Value) {
      BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_SetValue(swigCPtr, Index, StepGeom_TrimmingSelect.getCPtr(Value));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_TrimmingSelect Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Value(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Built the same way as Value, so the same parent rule applies to the returned element.
    /// </summary>
    public StepGeom_TrimmingSelect ChangeValue(int Index) {
      StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Wraps the inner array with ownership false and this object as its parent. ChangeArray1 does
    /// the same through a separate native call.
    /// </summary>
    public StepGeom_Array1OfTrimmingSelect Array1() {
      StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_Array1(swigCPtr), false, this);
      return ret;
    }

    public StepGeom_Array1OfTrimmingSelect ChangeArray1() {
      StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Yields null when the native cast returns a zero pointer; otherwise it returns an owning
    /// wrapper.
    /// </summary>
    new static public StepGeom_HArray1OfTrimmingSelect DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_DownCast(Standard.Standard_Transient.getCPtr(T));
      StepGeom_HArray1OfTrimmingSelect ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfTrimmingSelect(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfTrimmingSelect_TypeOf(), true);
      return ret;
    }

  }
}
