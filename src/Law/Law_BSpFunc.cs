/*
 * Exposes a native function defined by a Law_BSpline over a parameter range as a Law_Function, so
 * code written against the base class gets this spline's values, derivatives, continuity
 * intervals, bounds and trimming. Each override sends swigCPtr to its own Law_BSpFunc_* entry
 * point rather than the base Law_Function_* one, so calls made through a Law_Function reference
 * reach these versions. Curve and SetCurve read and replace the underlying spline. Calls that take
 * handles or write through ref arguments rethrow a pending native exception; Value, Continuity,
 * Trim and Curve do not check.
 */
namespace Law {
using System;

public class Law_BSpFunc : Law_Function {
  internal Law_BSpFunc(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  /// <summary>
  /// This constructor passes no curve to native code; SetCurve can supply one afterwards.
  /// </summary>
  public Law_BSpFunc() : this(SWIG.BribeNo680PINVOKE.new_Law_BSpFunc__SWIG_0(), true) {
  }

  /// <summary>
  /// First and Last bound the parameter range given with C, and a native error raised during
  /// construction is rethrown from the body, after the wrapper already holds the new pointer.
  /// </summary>
  public Law_BSpFunc(Law_BSpline C, double First, double Last) : this(SWIG.BribeNo680PINVOKE.new_Law_BSpFunc__SWIG_1(Standard.Standard_Transient.getCPtr(C), First, Last), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Law_BSpFunc_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.Law_BSpFunc_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the pointers of T and S cross the boundary, so the native code works on the array T
  /// itself rather than on a managed copy.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Law_BSpFunc_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = SWIG.BribeNo680PINVOKE.Law_BSpFunc_Value(swigCPtr, X);
    return ret;
  }

  public override void D1(double X, ref double F, ref double D) {
    // The native call writes through ref, so F and D must be definitely assigned before the call,
    // as C# requires for ref arguments.
    SWIG.BribeNo680PINVOKE.Law_BSpFunc_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.BribeNo680PINVOKE.Law_BSpFunc_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    // The trimmed result is wrapped as a plain Law_Function that owns its native object, not as a
    // Law_BSpFunc, so DownCast is needed to get back the B-spline view.
    Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_BSpFunc_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    SWIG.BribeNo680PINVOKE.Law_BSpFunc_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Law_BSpline Curve() {
    Law_BSpline ret = new Law_BSpline(SWIG.BribeNo680PINVOKE.Law_BSpFunc_Curve(swigCPtr), true);
    return ret;
  }

  public void SetCurve(Law_BSpline C) {
    SWIG.BribeNo680PINVOKE.Law_BSpFunc_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_BSpFunc_DynamicType(swigCPtr), true);
    return ret;
  }

	/// <summary>
	/// Returns null when T is not of this type.
	/// </summary>
	public static new Law_BSpFunc DownCast( Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Law_BSpFunc_DownCast(Standard.Standard_Transient.getCPtr(T));
    Law_BSpFunc ret = (cPtr == IntPtr.Zero) ? null : new Law_BSpFunc(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_BSpFunc_TypeOf(), true);
    return ret;
  }

}

}
