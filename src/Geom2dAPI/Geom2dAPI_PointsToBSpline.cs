/*
 * Wraps a native points-to-B-spline object in a managed class. Each constructor and Init overload
 * forwards its arguments through BribeNo680PINVOKE entry points: wrapper arguments become raw
 * HandleRefs through getCPtr, and enums become ints. The native pointer lives in swigCPtr, and
 * Init, Curve and IsDone all pass it back, so they depend on the wrapper not having been disposed.
 * After each constructor or Init call, a native error recorded in SWIGPendingException is rethrown
 * as a managed exception. Ownership is tracked in swigCMemOwn: only an owning wrapper deletes its
 * native object, and at most once, from Dispose or the finalizer.
 */
namespace Geom2dAPI {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  /// <summary>
  /// Implementing IDisposable lets callers release the native object deterministically, for example
  /// with a using block. Otherwise the release waits until the finalizer runs.
  /// </summary>
  public class Geom2dAPI_PointsToBSpline : IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper from being collected
    /// while a P/Invoke call that uses the handle is still running. Dispose replaces it with a zero
    /// handle, and later code treats that zero handle as the already-disposed state.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object. Dispose clears it
    /// before calling the native delete, so the same pointer can never be deleted through this
    /// wrapper twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only by the three-argument constructor, and only for a non-owning wrapper. Holding the
    /// reference keeps Parent reachable for as long as this wrapper is reachable.
    /// </summary>
    protected object swigParent;
    
    /// <summary>
    /// Adopts an existing native pointer without calling any native constructor. cMemoryOwn decides
    /// whether Dispose will later delete that pointer. Every public constructor below chains here
    /// with true, so objects built from managed code own their native memory.
    /// </summary>
    internal Geom2dAPI_PointsToBSpline(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Behaves like the two-argument form, but a non-owning wrapper also records Parent. When
    /// cMemoryOwn is true, Parent is ignored and swigParent stays null.
    /// </summary>
    internal Geom2dAPI_PointsToBSpline(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Other wrappers call this to pass this object to native code. A null argument yields a
    /// HandleRef whose Handle is IntPtr.Zero, so the native side receives a null pointer instead of
    /// the managed code throwing NullReferenceException. For example, getCPtr(null).Handle equals
    /// IntPtr.Zero.
    /// </summary>
    internal static HandleRef getCPtr(Geom2dAPI_PointsToBSpline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It shares
    /// Dispose's logic, so an owning wrapper that was never disposed still frees its native object.
    /// </summary>
    ~Geom2dAPI_PointsToBSpline() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance makes the zero-handle test, the clearing of swigCMemOwn and the
      // reset of swigCPtr one step for concurrent callers. Two threads therefore cannot both reach
      // the native delete.
      lock(this) {
        // A zero handle means the wrapper was already disposed, so a repeated Dispose skips
        // straight to SuppressFinalize.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete. If the delete throws, swigCPtr keeps its old
            // value but the next Dispose sees ownership gone and only zeroes the handle, without
            // deleting again.
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_Geom2dAPI_PointsToBSpline(swigCPtr);
          }
          // The handle is zeroed for owning and non-owning wrappers alike; a non-owning wrapper
          // simply forgets the pointer. Trace for an owning wrapper with a nonzero handle: the
          // first call clears the flag, deletes and zeroes the handle. A second call sees zero and
          // does nothing except suppress finalization.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This is called even when nothing was freed, so the finalizer will not run for this
        // object afterwards.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
  /// <summary>
  /// Creates a native object with no input data. An Init overload can supply points to the same
  /// object later.
  /// </summary>
  public Geom2dAPI_PointsToBSpline() : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_0(), true) {
  }
  /// <summary>
  /// Builds from a point array, a degree range, a continuity handle and a tolerance. The
  /// pending-exception check runs only after the chained constructor has stored the returned
  /// pointer with ownership set. If the check throws, the caller gets no reference, but the object
  /// already exists, so its finalizer can still release whatever pointer was stored.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload in this group drops trailing arguments and calls its own native entry
  /// point. Nothing is filled in on the managed side, so the values used for omitted arguments are
  /// decided by the native function that is called.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_2(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, int DegMin) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_4(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the smallest point-array form: only the array handle crosses to native code.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_5(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This second input form takes an array of Y values plus X0 and DX, which are passed unchanged
  /// as doubles. YValues travels as an opaque SWIGTYPE_p_TColStd_Array1OfReal handle, so this
  /// wrapper cannot inspect or validate its contents.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_6(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_7(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_8(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_9(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest Y-value form: no degree bounds, continuity or tolerance are passed.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_10(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ParType is cast to int because the enum crosses the native boundary as its integral value. The
  /// managed Approx_ParametrizationType members and the native ones must therefore keep matching
  /// numbers, or a different parametrization would be selected.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_11(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_12(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_13(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_14(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest parametrization-type form, carrying only the points and ParType.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_15(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameters is a second opaque array handle passed alongside Points. No length or range
  /// comparison between the two arrays is done on the managed side.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_16(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_17(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_18(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_19(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest explicit-parameter form, carrying only Points and Parameters.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_20(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This group takes three weights instead of a minimum degree, so DegMax is its only degree
  /// bound. The last double is forwarded in the tolerance position of the native call.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol3D) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_21(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol3D), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_22(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_23(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest weighted form: the points and the three weights, with no degree bound.
  /// </summary>
  public Geom2dAPI_PointsToBSpline(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) : this(BribeNo680PINVOKE.new_Geom2dAPI_PointsToBSpline__SWIG_24(TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the construction on the existing native object through swigCPtr instead of allocating
  /// a new one, so one wrapper can be reused with new input. The wrapper must not be disposed,
  /// because after Dispose swigCPtr holds IntPtr.Zero and that zero handle is what would be passed.
  /// The native entry suffixes here run one lower than those of the matching constructors; for
  /// example, constructor SWIG_1 pairs with Init SWIG_0, because the constructors begin with a
  /// parameterless one.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D);
    // A native failure inside Init surfaces here as a managed exception. swigCPtr and swigCMemOwn
    // are left untouched, so the wrapper still owns its native object.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin, int DegMax) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin, DegMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, int DegMin) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), DegMin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the single-array Init, matching the one-argument point constructor.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reloads the existing object from Y values, X0 and DX, with the same arguments as the matching
  /// constructor but without allocating.
  /// </summary>
  public void Init(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_5(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_6(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin, int DegMax) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_7(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin, DegMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX, int DegMin) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_8(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX, DegMin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest Y-value Init; only the array handle and the two doubles are passed.
  /// </summary>
  public void Init(SWIGTYPE_p_TColStd_Array1OfReal YValues, double X0, double DX) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_9(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(YValues), X0, DX);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in the constructors, ParType is converted to its integral value before the call, so the
  /// enum numbering must match on both sides.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_10(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_11(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin, int DegMax) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_12(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin, DegMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType, int DegMin) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_13(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType, DegMin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest parametrization-type Init, carrying only the points and ParType.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, Approx.Approx_ParametrizationType ParType) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_14(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), (int)ParType);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reloads from points with explicit parameter values. Both arrays go across as handles,
  /// unchecked on the managed side.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_15(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_16(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin, int DegMax) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_17(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin, DegMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters, int DegMin) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_18(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters), DegMin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest explicit-parameter Init, carrying only the two array handles.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, SWIGTYPE_p_TColStd_Array1OfReal Parameters) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_19(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Parameters));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the weighted Init with every argument, forwarding the three weights, DegMax, the
  /// continuity handle and the tolerance.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity, double Tol2D) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_20(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Tol2D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax, SWIGTYPE_p_GeomAbs_Shape Continuity) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_21(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3, int DegMax) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_22(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3, DegMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the shortest weighted Init: the points and the three weights only.
  /// </summary>
  public void Init(TColgp.TColgp_Array1OfPnt2d Points, double Weight1, double Weight2, double Weight3) {
    BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Init__SWIG_23(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Points), Weight1, Weight2, Weight3);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native Curve call in a new Geom2d_BSplineCurve, with the
  /// ownership flag set to true. Each call creates a separate managed wrapper, and how that wrapper
  /// releases its pointer is governed by Geom2d_BSplineCurve.
  /// </summary>
  public Geom2d.Geom2d_BSplineCurve Curve() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_Curve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flag as read at the time of the call. No copy is cached in this wrapper, so
  /// a later Init is reflected by the next call.
  /// </summary>
  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.Geom2dAPI_PointsToBSpline_IsDone(swigCPtr);
    return ret;
  }

}
}
