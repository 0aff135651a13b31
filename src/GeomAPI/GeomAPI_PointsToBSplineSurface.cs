/*
 * Fits a B-spline surface to a grid of points through a native geometry library, reached by
 * platform invoke calls on SWIG.BribeNo680PINVOKE. Each instance holds one native object,
 * addressed by the swigCPtr handle that every method passes along. A constructor, or a later Init
 * or Interpolate call on the same object, supplies the input data and options; IsDone and Surface
 * then read what the native object holds. Any native failure reported as a pending exception is
 * rethrown as soon as the call returns. Dispose, or the finalizer if Dispose is never called,
 * deletes the native object at most once, and only when this wrapper owns it.
 */
namespace GeomAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to one native surface-fitting object; it implements IDisposable because the
/// native memory is not tracked by the garbage collector.
/// </summary>
public class GeomAPI_PointsToBSplineSurface : IDisposable {
  /// <summary>
  /// Native pointer of the wrapped object, paired with this wrapper so the wrapper stays reachable
  /// until each platform invoke call using it has returned; it becomes a zero handle after Dispose,
  /// and later calls then pass that zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the given parent object stays reachable at least as long
  /// as this wrapper does.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; every public constructor chains here with cMemoryOwn set to
  /// true, so objects they create are deleted by this wrapper.
  /// </summary>
  internal GeomAPI_PointsToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Keeps Parent only when the wrapper does not own the memory; an owning wrapper discards it,
  /// since it deletes the native object itself.
  /// </summary>
  internal GeomAPI_PointsToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null where a wrapper is expected reaches
  /// native code as a null pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GeomAPI_PointsToBSplineSurface obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls Dispose from the finalizer thread, so an owned native object is still deleted if the
  /// caller never disposes this wrapper.
  /// </summary>
  ~GeomAPI_PointsToBSplineSurface() {
    Dispose();
  }

  /// <summary>
  /// The lock makes a concurrent Dispose and finalizer run one after the other; whichever runs
  /// second finds a zero handle and skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete runs, so even if that delete throws, no
          // later call tries the delete again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomAPI_PointsToBSplineSurface(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a non-owning wrapper also
        // stops using the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed; this also runs
      // when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object for later Init or Interpolate calls; unlike the other
  /// constructors, it does not check for a pending exception.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from the point grid and options in a single call. Wrapper arguments
  /// become raw pointers through their getCPtr methods. If a pending exception is thrown here, the
  /// chained constructor has already stored an owned handle, so the finalizer still deletes that
  /// native object.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload that follows drops trailing parameters and calls its own native entry
  /// point, so omitted values take whatever the native side uses for them.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_2(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_3(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_4(TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_5(TColgp.TColgp_Array2OfPnt.getCPtr(Points)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a parametrization choice, cast to int for the native call; the enum's numeric values must
  /// match the numbering native code expects.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_6(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_7(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_8(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_9(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_10(TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes three weights and DegMax but no DegMin; the overloads below drop Tol3D, then Continuity,
  /// then DegMax.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_11(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_12(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_13(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_14(TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a two-dimensional array of reals and four doubles, X0, dX, Y0, dY, instead of a point
  /// array; all are passed through unchanged.
  /// </summary>
  public GeomAPI_PointsToBSplineSurface(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_15(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_16(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_17(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_18(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_PointsToBSplineSurface(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_PointsToBSplineSurface__SWIG_19(SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the fit on the existing native object rather than creating a new one, so a single
  /// instance can be reused for several inputs; the arguments match the corresponding constructor.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads that follow drop trailing parameters in the same order as the constructors,
  /// each through its own native entry point.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points-only form of interpolation, sent to the same native object that Init updates.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the Points-only form, with a parametrization choice passed as its integer value.
  /// </summary>
  public void Interpolate(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_1(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init counterpart of the ZPoints constructors, applied to this existing native object.
  /// </summary>
  public void Init(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_6(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_7(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_8(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY, DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_9(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interpolation for the ZPoints form comes in one overload only, taking the array and the four
  /// doubles.
  /// </summary>
  public void Interpolate(SWIG.SWIGTYPE_p_TColStd_Array2OfReal ZPoints, double X0, double dX, double Y0, double dY) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Interpolate__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(ZPoints), X0, dX, Y0, dY);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init counterpart of the constructors that take a parametrization choice; the overloads below
  /// drop Tol3D, Continuity, DegMax and DegMin in turn.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType, DegMin);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, Approx.Approx_ParametrizationType ParType) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), (int)ParType);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init counterpart of the weight-based constructors; DegMax is still the only degree argument,
  /// and the next overloads drop Tol3D, Continuity and DegMax in turn.
  /// </summary>
  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array2OfPnt Points, double Weight1, double Weight2, double Weight3) {
    SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Points), Weight1, Weight2, Weight3);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new Geom_BSplineSurface marked as owner, so that
  /// wrapper's own disposal handles the returned native object; calling Surface twice gives two
  /// separate wrappers. No pending-exception check follows this call.
  /// </summary>
  public Geom.Geom_BSplineSurface Surface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the flag reported by the native object, with no pending-exception check; callers can
  /// read it before Surface to see whether the last fit completed.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_PointsToBSplineSurface_IsDone(swigCPtr);
    return ret;
  }

}

}
