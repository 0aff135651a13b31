/*
 * Wraps a native intersection-line object so that its arc type, tangency, transitions and
 * situations on surfaces S1 and S2, and four iso flags can be read, and the flags set, through
 * P/Invoke calls on BribeNo680PINVOKE. Each query passes swigCPtr, inherited from MMgt_TShared,
 * and returns the native value, casting integers to the IntPatch or IntSurf enums where needed.
 * DynamicType, DownCast and TypeOf give the run-time type checks that turn a generic transient
 * handle into this class.
 */
namespace IntPatch {
using System;

public class IntPatch_Line : MMgt.MMgt_TShared {
  internal IntPatch_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  public void SetValue(bool Uiso1, bool Viso1, bool Uiso2, bool Viso2) {
    SWIG.BribeNo680PINVOKE.IntPatch_Line_SetValue(swigCPtr, Uiso1, Viso1, Uiso2, Viso2);
  }

  public IntPatch_IType ArcType() {
    // The native call returns an integer that is cast straight to IntPatch_IType without a range
    // check, so a number outside the enum still yields an enum value holding that number.
    IntPatch_IType ret = (IntPatch_IType)SWIG.BribeNo680PINVOKE.IntPatch_Line_ArcType(swigCPtr);
    return ret;
  }

  public bool IsTangent() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_Line_IsTangent(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_TypeTrans TransitionOnS1() {
    IntSurf.IntSurf_TypeTrans ret = (IntSurf.IntSurf_TypeTrans)SWIG.BribeNo680PINVOKE.IntPatch_Line_TransitionOnS1(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_TypeTrans TransitionOnS2() {
    IntSurf.IntSurf_TypeTrans ret = (IntSurf.IntSurf_TypeTrans)SWIG.BribeNo680PINVOKE.IntPatch_Line_TransitionOnS2(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_Situation SituationS1() {
    IntSurf.IntSurf_Situation ret = (IntSurf.IntSurf_Situation)SWIG.BribeNo680PINVOKE.IntPatch_Line_SituationS1(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_Situation SituationS2() {
    IntSurf.IntSurf_Situation ret = (IntSurf.IntSurf_Situation)SWIG.BribeNo680PINVOKE.IntPatch_Line_SituationS2(swigCPtr);
    return ret;
  }

  public bool IsUIsoOnS1() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_Line_IsUIsoOnS1(swigCPtr);
    return ret;
  }

  public bool IsVIsoOnS1() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_Line_IsVIsoOnS1(swigCPtr);
    return ret;
  }

  public bool IsUIsoOnS2() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_Line_IsUIsoOnS2(swigCPtr);
    return ret;
  }

  public bool IsVIsoOnS2() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_Line_IsVIsoOnS2(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntPatch_Line_DynamicType(swigCPtr), true);
    return ret;
  }

	/// <summary>
	/// Returns null when T is not of this type.
	/// </summary>
	public static new IntPatch_Line DownCast( Standard.Standard_Transient T) {
    // A zero pointer from the native cast becomes null, and any other pointer gets a new wrapper
    // that owns it. The pending-exception check runs only after that wrapper is built, so a native
    // error still surfaces as a managed exception.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.IntPatch_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
    IntPatch_Line ret = (cPtr == IntPtr.Zero) ? null : new IntPatch_Line(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntPatch_Line_TypeOf(), true);
    return ret;
  }

}

}
