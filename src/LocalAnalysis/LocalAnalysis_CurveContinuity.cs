/*
 * Analyses two curves, each taken at a given parameter, and exposes the results of that analysis.
 * Every input goes in through a constructor: each curve by its transient handle, its parameter,
 * the requested order and up to eight numeric settings. No method here changes those inputs
 * afterwards. The getters read results back from the native object: a done flag, an error status,
 * a continuity status, angles, ratios, a curvature variation and one boolean check per continuity
 * kind. Disposal deletes the native object only when this wrapper owns it, and constructor errors
 * are rethrown as C# exceptions.
 */
namespace LocalAnalysis {

public class LocalAnalysis_CurveContinuity : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a parent only when the native memory is not owned here, so the parent is not collected
  /// while this view is used.
  /// </summary>
  protected object swigParent;

  internal LocalAnalysis_CurveContinuity(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal LocalAnalysis_CurveContinuity(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LocalAnalysis_CurveContinuity obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LocalAnalysis_CurveContinuity() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_LocalAnalysis_CurveContinuity(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Longest overload, with every setting. The eight shorter overloads below each drop the last
  /// remaining argument in turn: Maxlen first, then Percent, EpsG2, EpsG1, EpsC2, EpsC1, EpsC0 and
  /// EpsNul. Each calls its own native constructor, so native code decides what is used for any
  /// omitted setting. Curves pass through Standard_Transient.getCPtr, so a null curve arrives as a
  /// zero pointer.
  /// </summary>
  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double EpsG2, double Percent, double Maxlen) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_0(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, EpsG2, Percent, Maxlen), true) {
    // An error recorded by the native constructor is rethrown here. The exception escapes the new
    // expression, so the caller never receives the wrapper.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double EpsG2, double Percent) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_1(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, EpsG2, Percent), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double EpsG2) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_2(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, EpsG2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_3(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_4(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_5(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_6(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_7(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest overload: only the two curves, their parameters and Order.
  /// </summary>
  public LocalAnalysis_CurveContinuity(Geom.Geom_Curve Curv1, double u1, Geom.Geom_Curve Curv2, double u2, SWIG.SWIGTYPE_p_GeomAbs_Shape Order) : this(SWIG.BribeNo680PINVOKE.new_LocalAnalysis_CurveContinuity__SWIG_8(Standard.Standard_Transient.getCPtr(Curv1), u1, Standard.Standard_Transient.getCPtr(Curv2), u2, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on every call; nothing is cached here.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsDone(swigCPtr);
    return ret;
  }

  public LocalAnalysis_StatusErrorType StatusError() {
    // The native integer is cast directly to LocalAnalysis_StatusErrorType without a range check.
    LocalAnalysis_StatusErrorType ret = (LocalAnalysis_StatusErrorType)SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_StatusError(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_GeomAbs_Shape ContinuityStatus() {
    // Each call allocates a new owning wrapper over the returned shape. Disposing the analysis
    // object does not dispose these wrappers.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_ContinuityStatus(swigCPtr), true);
    return ret;
	}

  /// <summary>
  /// This and the following value getters forward straight to native code. None of them consults
  /// IsDone or StatusError on the C# side.
  /// </summary>
  public double C0Value() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_C0Value(swigCPtr);
    return ret;
  }

  public double C1Angle() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_C1Angle(swigCPtr);
    return ret;
  }

  public double C1Ratio() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_C1Ratio(swigCPtr);
    return ret;
  }

  public double C2Angle() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_C2Angle(swigCPtr);
    return ret;
  }

  public double C2Ratio() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_C2Ratio(swigCPtr);
    return ret;
  }

  public double G1Angle() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_G1Angle(swigCPtr);
    return ret;
  }

  public double G2Angle() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_G2Angle(swigCPtr);
    return ret;
  }

  public double G2CurvatureVariation() {
    double ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_G2CurvatureVariation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the value getters, these boolean checks read their answers from the native object without
  /// checking IsDone here.
  /// </summary>
  public bool IsC0() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsC0(swigCPtr);
    return ret;
  }

  public bool IsC1() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsC1(swigCPtr);
    return ret;
  }

  public bool IsC2() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsC2(swigCPtr);
    return ret;
  }

  public bool IsG1() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsG1(swigCPtr);
    return ret;
  }

  public bool IsG2() {
    bool ret = SWIG.BribeNo680PINVOKE.LocalAnalysis_CurveContinuity_IsG2(swigCPtr);
    return ret;
  }

}

}
