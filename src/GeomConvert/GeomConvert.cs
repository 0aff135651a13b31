/*
 * Exposes static B-spline curve and surface conversion entry points to managed code by forwarding
 * each call to a native library through the P/Invoke stubs in SWIG.BribeNo680PINVOKE. Every static
 * method follows the same pattern: unwrap each managed argument into its native handle, call the
 * matching native stub, rethrow any exception the native side recorded in SWIGPendingException,
 * then wrap any returned pointer in a new managed object marked as owning it. Overloads with fewer
 * arguments call their own native stubs rather than filling in defaults here. The instance members
 * only manage the lifetime of one native object, which is released once through Dispose or the
 * finalizer.
 */
namespace GeomConvert {

/// <summary>
/// Instances carry only a native pointer and an ownership flag; the conversion methods are all
/// static and need no instance.
/// </summary>
public class GeomConvert : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during a
  /// P/Invoke call, so the finalizer cannot release the pointer mid-call. Holds zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding a reference keeps the parent from being collected
  /// while this borrowed pointer is still in use.
  /// </summary>
  protected object swigParent;
  internal GeomConvert(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper owns its pointer the parent is ignored, since no other object has to stay
  /// alive for it.
  /// </summary>
  internal GeomConvert(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomConvert obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owned native object is still freed if the caller never disposed.
  /// </summary>
  ~GeomConvert() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a finalizer and an explicit call cannot both delete. A second call
  /// sees the zeroed handle and only suppresses finalization again; a non-owning wrapper just
  /// forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a later call cannot free the same object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomConvert(swigCPtr);
        }
        // Zeroed even when not owned, so later use passes a null pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Integer-bound curve variant. The input goes through Standard_Transient.getCPtr, the base
  /// handle type, and the result is wrapped with ownership true, so the returned wrapper is
  /// responsible for the new native object.
  /// </summary>
  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, int FromK1, int ToK2, bool SameOrientation) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2, SameOrientation), true);
    // The wrapper above is built before this check, so when a native exception is pending that
    // wrapper is dropped unreturned and left to its finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without SameOrientation this calls a separate native stub, so any orientation choice is made
  /// natively, not here.
  /// </summary>
  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, int FromK1, int ToK2) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), FromK1, ToK2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FromU1, ToU2 and ParametricTolerance cross as doubles unchanged; no range or order check
  /// happens on the managed side.
  /// </summary>
  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance, bool SameOrientation) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance, SameOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineCurve SplitBSplineCurve(Geom.Geom_BSplineCurve C, double FromU1, double ToU2, double ParametricTolerance) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineCurve__SWIG_3(Standard.Standard_Transient.getCPtr(C), FromU1, ToU2, ParametricTolerance), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface variant with index bounds in both U and V, plus one orientation flag per direction.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation, bool SameVOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation, SameVOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops SameVOrientation; each shorter form has its own native stub rather than a managed
  /// default.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2, bool SameUOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2, SameUOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both orientation flags and routes to yet another native stub.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S), FromUK1, ToUK2, FromVK1, ToVK2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single pair of bounds; USplit is passed through as a plain bool and the native stub decides
  /// which direction the bounds apply to.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit, bool SameOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit, SameOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without SameOrientation.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, int FromK1, int ToK2, bool USplit) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), FromK1, ToK2, USplit), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued bounds in both directions share one ParametricTolerance.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation, bool SameVOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_5(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation, SameVOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance, bool SameUOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_6(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance, SameUOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromU1, double ToU2, double FromV1, double ToV2, double ParametricTolerance) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_7(Standard.Standard_Transient.getCPtr(S), FromU1, ToU2, FromV1, ToV2, ParametricTolerance), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With a bool between doubles, a call that swaps ToParam2 and ParametricTolerance still
  /// compiles, so keep the declared argument order.
  /// </summary>
  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance, bool SameOrientation) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_8(Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance, SameOrientation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_BSplineSurface SplitBSplineSurface(Geom.Geom_BSplineSurface S, double FromParam1, double ToParam2, bool USplit, double ParametricTolerance) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SplitBSplineSurface__SWIG_9(Standard.Standard_Transient.getCPtr(S), FromParam1, ToParam2, USplit, ParametricTolerance), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, so Convert_ParameterisationType's numbering has to match
  /// the native enumeration for the intended mode to be used.
  /// </summary>
  public static Geom.Geom_BSplineCurve CurveToBSplineCurve(Geom.Geom_Curve C, Convert.Convert_ParameterisationType Parameterisation) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), (int)Parameterisation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No parameterisation argument; a different native stub is called, so the default is chosen
  /// natively.
  /// </summary>
  public static Geom.Geom_BSplineCurve CurveToBSplineCurve(Geom.Geom_Curve C) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomConvert_CurveToBSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any Geom_Surface through its base handle and returns a new owning Geom_BSplineSurface
  /// wrapper.
  /// </summary>
  public static Geom.Geom_BSplineSurface SurfaceToBSplineSurface(Geom.Geom_Surface S) {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_SurfaceToBSplineSurface(Standard.Standard_Transient.getCPtr(S)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the SWIGTYPE_p arguments are opaque pointer wrappers, so any result can come
  /// back only through native arrays such as ArrayOfConcatenated that the caller supplies.
  /// </summary>
  public static void ConcatG1(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve ArrayOfCurves, SWIG.SWIGTYPE_p_TColStd_Array1OfReal ArrayOfToler, SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, bool ClosedG1Flag, double ClosedTolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_ConcatG1(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(ArrayOfToler), SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve.getCPtr(ArrayOfConcatenated), ClosedG1Flag, ClosedTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ArrayOfIndices is passed alongside the output array, also as a pointer to a native handle.
  /// </summary>
  public static void ConcatC1(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve ArrayOfCurves, SWIG.SWIGTYPE_p_TColStd_Array1OfReal ArrayOfToler, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ArrayOfIndices, SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, bool ClosedG1Flag, double ClosedTolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_ConcatC1__SWIG_0(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(ArrayOfToler), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(ArrayOfIndices), SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve.getCPtr(ArrayOfConcatenated), ClosedG1Flag, ClosedTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above plus AngularTolerance, routed to its own native stub.
  /// </summary>
  public static void ConcatC1(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve ArrayOfCurves, SWIG.SWIGTYPE_p_TColStd_Array1OfReal ArrayOfToler, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ArrayOfIndices, SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve ArrayOfConcatenated, bool ClosedG1Flag, double ClosedTolerance, double AngularTolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_ConcatC1__SWIG_1(SWIG.SWIGTYPE_p_TColGeom_Array1OfBSplineCurve.getCPtr(ArrayOfCurves), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(ArrayOfToler), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(ArrayOfIndices), SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve.getCPtr(ArrayOfConcatenated), ClosedG1Flag, ClosedTolerance, AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing and hands the native side the curve's own handle, so any change it makes is
  /// seen through the same BS wrapper rather than a new one.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(Geom.Geom_BSplineCurve BS, double tolerance, double AngularTolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(BS), tolerance, AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance-only form; any angular tolerance used is decided by the native stub.
  /// </summary>
  public static void C0BSplineToC1BSplineCurve(Geom.Geom_BSplineCurve BS, double tolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_C0BSplineToC1BSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(BS), tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any native result can only appear through tabBS, the pointer to a native array handle.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom.Geom_BSplineCurve BS, SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve tabBS, double tolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_0(Standard.Standard_Transient.getCPtr(BS), SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve.getCPtr(tabBS), tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order here is AngularTolerance then tolerance, the reverse of
  /// C0BSplineToC1BSplineCurve; both are doubles, so a swapped call compiles silently.
  /// </summary>
  public static void C0BSplineToArrayOfC1BSplineCurve(Geom.Geom_BSplineCurve BS, SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve tabBS, double AngularTolerance, double tolerance) {
    SWIG.BribeNo680PINVOKE.GeomConvert_C0BSplineToArrayOfC1BSplineCurve__SWIG_1(Standard.Standard_Transient.getCPtr(BS), SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve.getCPtr(tabBS), AngularTolerance, tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public GeomConvert() : this(SWIG.BribeNo680PINVOKE.new_GeomConvert(), true) {
  }

}

}
