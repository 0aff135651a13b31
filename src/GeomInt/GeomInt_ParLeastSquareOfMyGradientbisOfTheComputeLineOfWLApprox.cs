/*
 * Wraps a native parametric least-squares solver that works on a point range of a multi-line, with
 * the first and last constraints passed as enum values cast to int. Construction selects one of
 * four native variants: with or without Knots and Mults, and in each case with or without an
 * initial parameter vector. The Perform overloads then run on a parameter vector, optionally with
 * two doubles and with two or four extra vectors. Results are read from the same native object as
 * curves, matrices, error values and lambdas. Calls that can raise a native error check
 * SWIGPendingException afterwards and rethrow it as a .NET exception.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// Native solver handle shared by every method below; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning flag; the four public constructors set it true, and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only through the three-argument constructor with cMemoryOwn false, so a view keeps its
  /// owner alive.
  /// </summary>
  protected object swigParent;

  internal GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null solver becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so the native object is freed even if Dispose is never called.
  /// </summary>
  ~GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag first makes repeated Dispose calls free the native object only once.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(swigCPtr);
        }
        // After this line, any further native call receives a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This overload supplies initial Parameters. The enum constraints cross the boundary as plain
  /// ints, and the native constructor's errors surface through the pending-exception check that
  /// follows.
  /// </summary>
  public GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload but without Parameters, so the native side gets no parameter
  /// vector at construction.
  /// </summary>
  public GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots and Mults are opaque native arrays that are passed only by handle; this overload also
  /// takes initial Parameters.
  /// </summary>
  public GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots and Mults variant without an initial parameter vector.
  /// </summary>
  public GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_3(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the Parameters handle crosses the boundary; any native failure is rethrown right after
  /// the call returns.
  /// </summary>
  public void Perform(math.math_Vector Parameters) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds two doubles, l1 and l2, to the native call; their meaning is decided on the native side.
  /// </summary>
  public void Perform(math.math_Vector Parameters, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes V1t and V2t by handle along with l1 and l2.
  /// </summary>
  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The widest overload: four extra vectors by handle plus l1 and l2.
  /// </summary>
  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no pending-exception check here, because this only reads a flag from the native
  /// solver.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned curve owns its native object (true), so it outlives this solver independently.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve BezierValue() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_BezierValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike BezierValue, this result is a non-owning view with this solver as parent, so it stays
  /// valid only while the solver's native data exists.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_BSplineValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// A non-owning view into the solver's matrix; holding it keeps this wrapper reachable for the
  /// garbage collector.
  /// </summary>
  public math.math_Matrix FunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// F, MaxE3d and MaxE2d are passed by ref straight to native code, which writes the results into
  /// the caller's variables; Grad crosses only as a handle.
  /// </summary>
  public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another parent-linked view; no copy of the matrix is made on the .NET side.
  /// </summary>
  public math.math_Matrix Distance() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Distance(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Works like ErrorGradient but returns only the three scalar outputs through ref.
  /// </summary>
  public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain scalar read with no pending-exception check.
  /// </summary>
  public double FirstLambda() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_FirstLambda(swigCPtr);
    return ret;
  }

  public double LastLambda() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_LastLambda(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Points, Poles and KIndex are each non-owning wrappers tied to this solver as parent.
  /// </summary>
  public math.math_Matrix Points() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Points(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix Poles() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_Poles(swigCPtr), false, this);
    return ret;
  }

  public math.math_IntegerVector KIndex() {
    math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientbisOfTheComputeLineOfWLApprox_KIndex(swigCPtr), false, this);
    return ret;
  }

}

}
