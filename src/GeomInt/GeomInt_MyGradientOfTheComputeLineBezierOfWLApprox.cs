/*
 * Wraps a native object built from a multi-line, a FirstPoint to LastPoint range, constraint
 * couples, a parameter vector, a degree, 3D and 2D tolerances and, in one overload, an iteration
 * count. The constructors are the only members that take input. The completion flag, the resulting
 * multi-curve and the error figures read later therefore all come from state fixed at
 * construction. Lifetime is handled directly: a publicly constructed wrapper owns the native
 * object and deletes it at most once, through Dispose or the finalizer.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning instance keeps Parent reachable so the object owning the native memory outlives
  /// this view.
  /// </summary>
  internal GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// Uses the same guarded deletion as the other standalone wrappers: the ownership flag is cleared
  /// before the native delete and the handle zeroed after, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is handed across as its existing native pointer and is never reassigned, so any
  /// change the native side makes lands in the caller's vector. TheConstraints goes through the
  /// Standard_Transient accessor.
  /// </summary>
  public GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs minus NbIterations, routed to a separate native overload.
  /// </summary>
  public GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the native status of the work done at construction.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning multi-curve wrapper, so repeated calls yield distinct managed
  /// objects.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Index is passed unchanged to native code; MaxError3d, MaxError2d and AverageError take no
  /// argument and need no exception check.
  /// </summary>
  public double Error(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_MyGradientOfTheComputeLineBezierOfWLApprox_AverageError(swigCPtr);
    return ret;
  }

}

}
