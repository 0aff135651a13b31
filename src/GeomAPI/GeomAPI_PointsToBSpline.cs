/*
 * Wraps a native points-to-B-spline object behind a managed class that holds its native address
 * and a flag for whether this instance must delete it. Each public constructor calls its own
 * native factory with the points and optional settings, wraps the returned pointer as owned, and
 * then rethrows any exception left pending by the native call. The Init overloads rerun the same
 * native object with new input through the stored pointer. IsDone and Curve read results from that
 * object. Dispose, called directly or by the finalizer, deletes the native object once, and only
 * when owned.
 */
namespace GeomAPI {
using System;
using System.Runtime.InteropServices;

public class GeomAPI_PointsToBSpline : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper in a HandleRef, so the wrapper stays reachable until a
  /// platform-invoke call that uses it returns. Dispose resets it to a zero handle, and Dispose
  /// checks for zero to skip repeat work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so later Dispose or finalizer runs never delete a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for as long as this wrapper is. It is set only for borrowed
  /// pointers, so the owner is not collected while its memory is still in use here.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Used internally to wrap an existing native pointer. cMemoryOwn decides whether Dispose deletes
  /// it. No parent is kept, so a borrowed pointer passed here is not tied to its owner's lifetime.
  /// </summary>
  internal GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false. An owned pointer needs no owner kept
  /// alive, so Parent is dropped in that case.
  /// </summary>
  internal GeomAPI_PointsToBSpline(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer rather than a
  /// NullReferenceException here. Otherwise the stored HandleRef is returned, which is already zero
  /// after Dispose.
  /// </summary>
  internal static HandleRef getCPtr(GeomAPI_PointsToBSpline obj) {
    if (obj == null) return new HandleRef(null, IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Calls the same Dispose. If the object was never disposed and owns its pointer, the native
  /// delete runs on the finalizer thread.
  /// </summary>
  ~GeomAPI_PointsToBSpline() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this instance, only the first call with a non-zero handle acts. For example,
  /// the first call on an owned wrapper deletes the native object and zeroes the handle. A second
  /// call sees the zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so an overlapping or repeated path cannot issue
          // a second delete for the same pointer.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomAPI_PointsToBSpline(swigCPtr);
        }
        // The handle is zeroed even when the pointer was borrowed, so this wrapper stops referring
        // to memory it never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the finalizer never runs Dispose again after an
      // explicit call.
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates an empty native object owned by this wrapper. The points are supplied later through
  /// one of the Init overloads.
  /// </summary>
  public GeomAPI_PointsToBSpline() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_0(), true) {
  }

  /// <summary>
  /// Fullest form of the degree-range family: points, minimum and maximum degree, continuity and a
  /// 3D tolerance. The native factory runs before the wrapper exists. If it leaves an exception
  /// pending, the throw happens after the chained constructor has already stored the pointer as
  /// owned.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same family without Tol3D, calling a separate native entry. The omitted value is chosen on the
  /// native side.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops Continuity as well. Only the points and the degree range cross to native code.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the points and DegMin, so the upper degree is left to the native side.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the points, so every approximation setting is left to the native side.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_5(TColgp.TColgp_Array1OfPnt.getCPtr(Points)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Family that adds a parametrization choice. The enum is cast to int for marshalling, so its
  /// numeric values must match what the native side expects.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_6(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization family without Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_7(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization family with points, ParType and the degree range only.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_8(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization family with points, ParType and DegMin.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_9(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization family with only points and ParType.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_10(TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Family that takes explicit parameter values instead of a parametrization type. Parameters is
  /// passed as an opaque pointer type through its own getCPtr, so a null value becomes a zero
  /// pointer.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_11(TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter family without Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_12(TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter family with the degree range only.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_13(TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter family with DegMin only.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_14(TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter family with only points and parameters.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_15(TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Family that takes three weights and a maximum degree, but no DegMin. The weights are passed as
  /// plain doubles.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_16(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted family without Tol3D.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_17(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted family with weights and DegMax only.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_18(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted family with only points and the three weights.
  /// </summary>
  public GeomAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSpline__SWIG_19(TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reruns the existing native object through swigCPtr with new input, mirroring the matching
  /// constructor family. After Dispose the zero handle is passed as it stands. Any pending native
  /// exception is rethrown after the call.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Degree-range Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Degree-range Init with points, DegMin and DegMax.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Degree-range Init with points and DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init with points only.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization-family Init. ParType is cast to int, as in the constructors.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization-family Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization-family Init with the degree range.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization-family Init with DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType, DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parametrization-family Init with only points and ParType.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), (int)ParType);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init, passing Parameters as an opaque pointer.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init with the degree range.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init with DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-parameter Init with only points and parameters.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init, taking three weights and DegMax with no DegMin.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init without Tol3D.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init with weights and DegMax.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Weighted Init with only the weights.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper marked as owning the returned pointer (true), unlike borrowed
  /// wrappers, which pass false and a parent.
  /// </summary>
  public Geom.Geom_BSplineCurve Curve() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_Curve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads the native result flag through the stored pointer and returns it unchanged.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSpline_IsDone(swigCPtr);
    return ret;
  }

}

}
