/*
 * Wraps a native object behind a managed handle. Each constructor passes the multi-line, the
 * FirstPoint to LastPoint range, two end constraints and NbPol to a native creator, optionally
 * with knots, multiplicities and a Parameters vector, and the wrapper then owns the returned
 * pointer. The Perform overloads pass growing sets of vectors and the l1 and l2 values to the
 * native object. The accessor methods read results back through the same pointer. Constructors,
 * Perform, ErrorGradient and Error are each followed by a check that rethrows a pending native
 * exception as a managed one.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot free the object during that call. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the owner here keeps it from being collected while
  /// this view exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Used for pointers that come back from native code. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  internal GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox() {
    // The finalizer runs the same Dispose, which deletes the native object only if the wrapper
    // still owns it.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose and one from the finalizer thread. The zero-handle
    // check then turns any later call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose on this wrapper
          // cannot delete again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constraint enums cross to native code as their integer values. The resulting object is
  /// marked as owned by this wrapper.
  /// </summary>
  public GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    // Native errors are recorded as pending rather than thrown across the boundary. This line
    // rethrows one after construction.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first constructor, but with no Parameters vector passed.
  /// </summary>
  public GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots and Mults travel as opaque native array pointers. A null argument reaches native code as
  /// a zero pointer through getCPtr.
  /// </summary>
  public GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox__SWIG_3(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the parameter vector's pointer. The vector object itself is not replaced.
  /// </summary>
  public void Perform(math.math_Vector Parameters) {
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the scalars l1 and l2, passed unchanged, to the call.
  /// </summary>
  public void Perform(math.math_Vector Parameters, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V1t and V2t are passed by their native pointers, followed by l1 and l2.
  /// </summary>
  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The widest overload adds V1c and V2c to the vectors of the previous one.
  /// </summary>
  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, so any native error raised here is not rethrown
  /// at this point.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve BezierValue() {
    // The returned wrapper owns its pointer and takes no parent, so disposing it deletes that
    // native object.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_BezierValue(swigCPtr), true);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
    // The returned wrapper does not own its pointer and receives this object as parent, the same
    // pattern the matrix accessors below use.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_BSplineValue(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix FunctionMatrix() {
    // The returned matrix wrapper does not own its pointer; this object is passed as its parent.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
    // Grad is passed by its native pointer, so the native call writes into the existing vector and
    // the ref variable is not reassigned. F, MaxE3d and MaxE2d come back through their refs.
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math.math_Matrix Distance() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Distance(swigCPtr), false, this);
    return ret;
  }

  public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
    // The three results come back through the ref doubles; no gradient vector is involved.
    SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double FirstLambda() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_FirstLambda(swigCPtr);
    return ret;
  }

  public double LastLambda() {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_LastLambda(swigCPtr);
    return ret;
  }

  public math.math_Matrix Points() {
    // Non-owning matrix with this object as parent, as in FunctionMatrix.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Points(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix Poles() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_Poles(swigCPtr), false, this);
    return ret;
  }

  public math.math_IntegerVector KIndex() {
    // Integer-vector result, also non-owning with this object as parent.
    math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.GeomInt_BSpParLeastSquareOfMyBSplGradientOfTheComputeLineOfWLApprox_KIndex(swigCPtr), false, this);
    return ret;
  }
}

}
