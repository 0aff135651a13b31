/*
 * Wraps a native solver built from an AppDef_MultiLine, the point range FirstPoint to LastPoint,
 * two AppParCurves_Constraint values and NbPol. Overloads add a Parameters vector and/or Knots and
 * Mults arrays. Perform overloads pass further vectors and the scalars l1 and l2 to the native
 * object, and the accessors read what it holds. Most accessors return non-owning matrix and vector
 * wrappers tied to this wrapper as parent, while BezierValue returns an owning wrapper. Every call
 * goes through the BribeNo680PINVOKE entry points.
 */
namespace AppDef {
using System;
using System.Runtime.InteropServices;

public class AppDef_TheLeastSquares : IDisposable {
  /// <summary>
  /// Holds the native pointer. Dispose zeroes it, after which calls below would hand a null pointer
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared on the first Dispose, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding the parent keeps the garbage collector from
  /// finalizing, and so deleting, the object whose storage this wrapper points into.
  /// </summary>
  protected object swigParent;

  internal AppDef_TheLeastSquares(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_TheLeastSquares(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper never stores a parent, since its native memory does not depend on another
    // object.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_TheLeastSquares obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~AppDef_TheLeastSquares() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and an explicit call are serialised. On the first call with an owned
  /// pointer, it clears swigCMemOwn, deletes the native object, zeroes the handle and suppresses
  /// finalization. A second call finds a zero handle and only suppresses finalization again. A
  /// non-owning wrapper just forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_TheLeastSquares(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constraint enums are passed as their integer values, so their numbering must match the
  /// native enum. The pending-exception check runs after the native constructor, so a native
  /// failure throws from this constructor.
  /// </summary>
  public AppDef_TheLeastSquares(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheLeastSquares__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_TheLeastSquares(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheLeastSquares__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots and Mults are opaque array wrappers, and only their native pointers are passed.
  /// </summary>
  public AppDef_TheLeastSquares(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheLeastSquares__SWIG_2(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_TheLeastSquares(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheLeastSquares__SWIG_3(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters) {
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V1t and V2t, and in the next overload V1c and V2c, go by pointer along with l1 and l2; the
  /// managed side copies nothing.
  /// </summary>
  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve BezierValue() {
    // Unlike the other result accessors, this wraps the result as owning with no parent, so its
    // lifetime is managed apart from this solver.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_BezierValue(swigCPtr), true);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
    // The result points into this object's storage and keeps this object alive as its parent.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_BSplineValue(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix FunctionMatrix() {
    // The matrix is a borrowed view: disposing it deletes nothing. Dispose on this solver deletes
    // the native object whether or not such views are still in use, so views must not be read
    // after that. The same holds for DerivativeFunctionMatrix, Distance, Points, Poles and KIndex.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
    // Grad is filled through its native pointer, so results appear in the vector passed in. F,
    // MaxE3d and MaxE2d are written back through ref.
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math.math_Matrix Distance() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Distance(swigCPtr), false, this);
    return ret;
  }

  public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
    // Same out-parameter pattern as ErrorGradient without the gradient. The exception check comes
    // after the native call, so the doubles are only meaningful when nothing is thrown.
    SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double FirstLambda() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_FirstLambda(swigCPtr);
    return ret;
  }

  public double LastLambda() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_LastLambda(swigCPtr);
    return ret;
  }

  public math.math_Matrix Points() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Points(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix Poles() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_Poles(swigCPtr), false, this);
    return ret;
  }

  public math.math_IntegerVector KIndex() {
    math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.AppDef_TheLeastSquares_KIndex(swigCPtr), false, this);
    return ret;
  }

}

}
