/*
 * Wraps a native constant law as a subclass of Law_Function. The base class holds the handle and
 * ownership, and each override forwards to a Law_Constant entry point. Set passes a value and a
 * parameter range down. Value, D1, D2, Bounds and the interval queries read results back from the
 * native object. Results of other types come back as new owning wrappers.
 */
namespace Law {

public class Law_Constant : Law_Function {
  internal Law_Constant(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty: this class adds no work to the base hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Law_Constant() : this(SWIG.BribeNo680PINVOKE.new_Law_Constant(), true) {
  }

  public void Set(double Radius, double PFirst, double PLast) {
    SWIG.BribeNo680PINVOKE.Law_Constant_Set(swigCPtr, Radius, PFirst, PLast);
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Each call creates a new owning wrapper around the returned shape pointer, and the caller is
    // responsible for disposing it.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Law_Constant_Continuity(swigCPtr), true);
    return ret;
	}

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.Law_Constant_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Law_Constant_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = SWIG.BribeNo680PINVOKE.Law_Constant_Value(swigCPtr, X);
    return ret;
  }

  public override void D1(double X, ref double F, ref double D) {
    SWIG.BribeNo680PINVOKE.Law_Constant_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.BribeNo680PINVOKE.Law_Constant_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    // The trimmed result is wrapped as a plain Law_Function, not Law_Constant. A C# type test
    // against Law_Constant therefore fails on it, even though the native object may be a constant
    // law.
    Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_Constant_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    SWIG.BribeNo680PINVOKE.Law_Constant_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Constant_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Law_Constant DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Law_Constant_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; any other pointer gets a new owning wrapper. The
    // pending-exception check runs only after that wrapper is created.
    Law_Constant ret = (cPtr == global::System.IntPtr.Zero) ? null : new Law_Constant(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static and needs no instance; each call returns a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Constant_TypeOf(), true);
    return ret;
  }

}

}
