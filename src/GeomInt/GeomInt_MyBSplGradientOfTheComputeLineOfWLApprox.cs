/*
 * Wraps a native B-spline gradient approximation built in one constructor call from a multi-line,
 * a point range FirstPoint to LastPoint, constraints, parameters, knots, multiplicities, a degree
 * and 3D and 2D tolerances. The three constructors differ only in passing no NbIterations,
 * NbIterations, or NbIterations with lambda1 and lambda2. After construction, IsDone and the error
 * and value getters only query the native object. The wrapper owns that object and deletes it in
 * Dispose, which the finalizer also calls.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// Reset to a zero handle by Dispose; a zero handle marks this wrapper as disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeat Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers, so the owning object stays reachable as long as this wrapper
  /// does.
  /// </summary>
  protected object swigParent;

  internal GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox obj) {
    // A null wrapper becomes a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// Locked so concurrent calls and the finalizer cannot both delete; a borrowed pointer is cleared
  /// without being deleted, and SuppressFinalize prevents a second run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is passed by reference but never reassigned; only its handle reaches the native
  /// call, as with Knots and Mults.
  /// </summary>
  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(BribeNo680PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without NbIterations.
  /// </summary>
  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d) : this(BribeNo680PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds lambda1 and lambda2 after NbIterations; all thirteen arguments are passed positionally to
  /// the native constructor.
  /// </summary>
  public GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations, double lambda1, double lambda2) : this(BribeNo680PINVOKE.new_GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations, lambda1, lambda2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve Value() {
    // Builds a new owning wrapper around the returned multi-curve on each call.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    // Index is passed unchanged to the native call.
    double ret = BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = BribeNo680PINVOKE.GeomInt_MyBSplGradientOfTheComputeLineOfWLApprox_AverageError(swigCPtr);
    return ret;
  }

}

}
