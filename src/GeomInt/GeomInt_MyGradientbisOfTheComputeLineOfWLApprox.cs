/*
 * Wraps a native gradient-based approximation object behind a .NET handle. A public constructor
 * hands the native side a multi-line, a point range, constraints, a parameter vector, a degree, 3D
 * and 2D tolerances and, optionally, an iteration count. The class has no separate run method, so
 * IsDone, Value and the error getters read results from that same native object right after
 * construction. Whether the wrapper must free the native object is tracked in swigCMemOwn, and
 * Dispose releases it once, whether called directly or from the finalizer.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_MyGradientbisOfTheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// Handle to the native object that every BribeNo680PINVOKE call receives; Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; both public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper reachable while this one only views native memory it does not own.
  /// </summary>
  protected object swigParent;

  internal GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers, so an owning wrapper never pins another
  /// object.
  /// </summary>
  internal GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed straight to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_MyGradientbisOfTheComputeLineOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_MyGradientbisOfTheComputeLineOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later Dispose, such as the one from
          // the finalizer, finds nothing to free and cannot delete twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when nothing was freed, so an explicit Dispose always cancels the
      // finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is taken by ref but never reassigned here; only its native handle is passed, so the
  /// caller's vector object is the one the native side sees. A pending native exception is rethrown
  /// after the native object is already wrapped as owned.
  /// </summary>
  public GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_MyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_MyGradientbisOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned curve is created with ownership true, so it frees its own native object and is
  /// disposed apart from this one.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientbisOfTheComputeLineOfWLApprox_AverageError(swigCPtr);
    return ret;
  }

}

}
