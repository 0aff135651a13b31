/*
 * Wraps a native surface-continuity analysis object. There are three constructor families: two
 * surfaces each with a (u, v) pair, two 2D curves sharing one parameter U plus two surfaces, and
 * tolerances only. Within each family, trailing arguments are dropped one at a time, and each
 * length maps to its own numbered native constructor. ComputeAnalysis lets any instance take two
 * property objects. Afterwards, IsDone, StatusError, ContinuityStatus, the numeric getters and the
 * Is* predicates all read the native object's state.
 */
namespace LocalAnalysis {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class LocalAnalysis_SurfaceContinuity : IDisposable {
  /// <summary>
  /// Native handle. It becomes zero once the object is disposed, and every later call then passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object and must delete it. Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for a borrowed pointer, so the owning object stays reachable by the garbage
  /// collector.
  /// </summary>
  protected object swigParent;
  
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only clears the handle and
  /// leaves the memory to its owner.
  /// </summary>
  internal LocalAnalysis_SurfaceContinuity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, except that a non-owning wrapper also keeps Parent so the owner
  /// is not collected first.
  /// </summary>
  internal LocalAnalysis_SurfaceContinuity(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this,cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(LocalAnalysis_SurfaceContinuity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the native object is released when the garbage collector
  /// finalizes this wrapper.
  /// </summary>
  ~LocalAnalysis_SurfaceContinuity() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises an explicit Dispose against the finalizer or another thread
    // calling Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_LocalAnalysis_SurfaceContinuity(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so later calls on this wrapper pass null
        // instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the object was already disposed, and after it the finalizer will not
      // call Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Surfaces are passed through Standard_Transient.getCPtr, the handle of their transient base, so
  /// a null surface becomes a null pointer. Order is passed as an opaque pointer wrapper whose
  /// value is not visible on this side.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent, double Maxlen) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_0(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent, Maxlen), true) {
    // Every constructor that takes geometry re-raises a queued native exception once the native
    // object is built. The tolerance-only forms further down have no such check.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops only Maxlen. Each shorter overload below removes the next trailing argument, down to
  /// Order, and calls a different numbered native constructor, so the omitted values are chosen
  /// natively.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_1(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_2(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_3(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_4(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_5(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With EpsNul the only tolerance left, the other tolerances, Percent and Maxlen all come from
  /// the native overload.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_6(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest surface-pair form: two surfaces, their (u, v) points and Order. Every tolerance
  /// is left to the native constructor.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom.Geom_Surface Surf1, double u1, double v1, Geom.Geom_Surface Surf2, double u2, double v2, SWIGTYPE_p_GeomAbs_Shape Order) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_7(Standard.Standard_Transient.getCPtr(Surf1), u1, v1, Standard.Standard_Transient.getCPtr(Surf2), u2, v2, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve-based family takes two 2D curves and a single parameter U in place of the two (u, v)
  /// pairs. Curves and surfaces both go through the transient-base handle, and the trailing
  /// arguments shrink exactly as in the surface family.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent, double Maxlen) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_8(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent, Maxlen), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_9(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_10(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2, EpsG1), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1, double EpsC2) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_11(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1, EpsC2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0, double EpsC1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_12(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0, EpsC1), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul, double EpsC0) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_13(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul, EpsC0), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order, double EpsNul) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_14(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), EpsNul), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shortest curve form, ending at Order, with all tolerances supplied natively.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(Geom2d.Geom2d_Curve curv1, Geom2d.Geom2d_Curve curv2, double U, Geom.Geom_Surface Surf1, Geom.Geom_Surface Surf2, SWIGTYPE_p_GeomAbs_Shape Order) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_15(Standard.Standard_Transient.getCPtr(curv1), Standard.Standard_Transient.getCPtr(curv2), U, Standard.Standard_Transient.getCPtr(Surf1), Standard.Standard_Transient.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance-only family passes no geometry, so no pending-exception check follows.
  /// ComputeAnalysis is the only member here that can give such an object geometry later.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent, double Maxlen) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_16(EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent, Maxlen), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1, double Percent) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_17(EpsNul, EpsC0, EpsC1, EpsC2, EpsG1, Percent), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0, double EpsC1, double EpsC2, double EpsG1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_18(EpsNul, EpsC0, EpsC1, EpsC2, EpsG1), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0, double EpsC1, double EpsC2) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_19(EpsNul, EpsC0, EpsC1, EpsC2), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0, double EpsC1) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_20(EpsNul, EpsC0, EpsC1), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul, double EpsC0) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_21(EpsNul, EpsC0), true) {
  }

  public LocalAnalysis_SurfaceContinuity(double EpsNul) : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_22(EpsNul), true) {
  }

  /// <summary>
  /// Passes nothing at all, so every tolerance comes from the native constructor.
  /// </summary>
  public LocalAnalysis_SurfaceContinuity() : this(BribeNo680PINVOKE.new_LocalAnalysis_SurfaceContinuity__SWIG_23(), true) {
  }

  /// <summary>
  /// Both property objects are taken by ref, but only their native pointers are passed. The native
  /// call can therefore change those objects, while the caller's variables are not reassigned here.
  /// Order is forwarded the same way as in the constructors.
  /// </summary>
  public void ComputeAnalysis(ref GeomLProp.GeomLProp_SLProps Surf1, ref GeomLProp.GeomLProp_SLProps Surf2, SWIGTYPE_p_GeomAbs_Shape Order) {
    BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_ComputeAnalysis(swigCPtr, GeomLProp.GeomLProp_SLProps.getCPtr(Surf1), GeomLProp.GeomLProp_SLProps.getCPtr(Surf2), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order));
    // An error caused by a bad property object or Order surfaces here as a managed exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native done flag. The getters below forward their calls whether or not it is set,
  /// so check it and StatusError before relying on their values.
  /// </summary>
  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsDone(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_GeomAbs_Shape ContinuityStatus() {
    // Each call creates a new wrapper that owns the pointer it received (true), so disposing that
    // wrapper frees the returned native value.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_ContinuityStatus(swigCPtr), true);
    return ret;
  }

  public LocalAnalysis_StatusErrorType StatusError() {
    // The native integer is cast straight to the enum. A C# cast does not validate, so a value
    // matching no member would still cast without error.
    LocalAnalysis_StatusErrorType ret = (LocalAnalysis_StatusErrorType)BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_StatusError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Numeric results are returned as raw doubles, with no check of IsDone or of the requested Order
  /// on this side.
  /// </summary>
  public double C0Value() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C0Value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The U and V variants of each C1 and C2 measure are separate native calls, each returning one
  /// value.
  /// </summary>
  public double C1UAngle() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C1UAngle(swigCPtr);
    return ret;
  }

  public double C1URatio() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C1URatio(swigCPtr);
    return ret;
  }

  public double C1VAngle() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C1VAngle(swigCPtr);
    return ret;
  }

  public double C1VRatio() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C1VRatio(swigCPtr);
    return ret;
  }

  public double C2UAngle() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C2UAngle(swigCPtr);
    return ret;
  }

  public double C2URatio() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C2URatio(swigCPtr);
    return ret;
  }

  public double C2VAngle() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C2VAngle(swigCPtr);
    return ret;
  }

  public double C2VRatio() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_C2VRatio(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the C-family getters, G1Angle and G2CurvatureGap do one native read per call with no
  /// caching on the managed side, so every repeated call crosses the native boundary again.
  /// </summary>
  public double G1Angle() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_G1Angle(swigCPtr);
    return ret;
  }

  public double G2CurvatureGap() {
    double ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_G2CurvatureGap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Is* predicates return native booleans. Nothing on this side ties them to ContinuityStatus
  /// or to each other.
  /// </summary>
  public bool IsC0() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsC0(swigCPtr);
    return ret;
  }

  public bool IsC1() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsC1(swigCPtr);
    return ret;
  }

  public bool IsC2() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsC2(swigCPtr);
    return ret;
  }

  public bool IsG1() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsG1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like every getter, this needs a live handle. After Dispose it sends a null pointer to native
  /// code.
  /// </summary>
  public bool IsG2() {
    bool ret = BribeNo680PINVOKE.LocalAnalysis_SurfaceContinuity_IsG2(swigCPtr);
    return ret;
  }

}

}
