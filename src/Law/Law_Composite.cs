/*
 * Exposes a native composite law to managed code: each member passes swigCPtr and its arguments to
 * a BribeNo680PINVOKE entry point, then wraps or returns the result. Calls that can raise a native
 * error are followed by a SWIGPendingException check, which rethrows the stored error before any
 * result is returned. Wrappers created with ownership true delete their native object when
 * disposed. ChangeLaws instead hands out a borrowed view that keeps this object alive. The
 * overrides let the object stand in wherever a Law_Function is expected.
 */
namespace Law {
using System;
using Standard;
using SWIG;
using GeomAbs;

public class Law_Composite : Law_Function {

  /// <summary>
  /// Wraps an existing native pointer and passes both values to the Law_Function base; cMemoryOwn
  /// decides whether disposing this wrapper deletes the native object.
  /// </summary>
  internal Law_Composite(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }

  public Law_Composite() : this(BribeNo680PINVOKE.new_Law_Composite__SWIG_0(), true) {
  }

  /// <summary>
  /// First, Last and Tol reach a different native constructor from the parameterless one, and the
  /// new object is owned by this wrapper.
  /// </summary>
  public Law_Composite(double First, double Last, double Tol) : this(BribeNo680PINVOKE.new_Law_Composite__SWIG_1(First, Last, Tol), true) {
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Law_Composite_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.Law_Composite_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    // Native errors are stored instead of thrown across the boundary, so the pending flag must be
    // checked right after the call; without it a failed call would return a meaningless count.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.Law_Composite_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = BribeNo680PINVOKE.Law_Composite_Value(swigCPtr, X);
    return ret;
  }

  /// <summary>
  /// F and D are ref so the native call can write its results back into the caller's variables;
  /// they should only be read if no pending exception was rethrown.
  /// </summary>
  public override void D1(double X, ref double F, ref double D) {
    BribeNo680PINVOKE.Law_Composite_D1(swigCPtr, X, ref F, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double X, ref double F, ref double D, ref double D2) {
    BribeNo680PINVOKE.Law_Composite_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Law_Function wrapper is created with ownership true, so it deletes its own native
  /// object when disposed, separately from this composite.
  /// </summary>
  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    Law_Function ret = new Law_Function(BribeNo680PINVOKE.Law_Composite_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    BribeNo680PINVOKE.Law_Composite_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_Function ChangeElementaryLaw(double W) {
    Law_Function ret = new Law_Function(BribeNo680PINVOKE.Law_Composite_ChangeElementaryLaw(swigCPtr, W), true);
    return ret;
  }

  public Law_Laws ChangeLaws() {
    // The result points into this object's storage and keeps this object alive as its parent.
    Law_Laws ret = new Law_Laws(BribeNo680PINVOKE.Law_Composite_ChangeLaws(swigCPtr), false, this);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Law_Composite_IsPeriodic(swigCPtr);
    return ret;
  }

  public void SetPeriodic() {
    BribeNo680PINVOKE.Law_Composite_SetPeriodic(swigCPtr);
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Law_Composite_DynamicType(swigCPtr), true);
    return ret;
  }

  new public static Law_Composite DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Law_Composite_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper; a non-zero pointer
    // gets an owning Law_Composite.
    Law_Composite ret = (cPtr == IntPtr.Zero) ? null : new Law_Composite(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because new hides the inherited static TypeOf, the method called depends on the static type
  /// written at the call site, unlike the virtual DynamicType.
  /// </summary>
  new public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Law_Composite_TypeOf(), true);
    return ret;
  }

}

}
