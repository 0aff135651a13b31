/*
 * Wraps a native polynomial object behind a handle-based base class. Each member forwards swigCPtr
 * and its arguments to a matching BribeNo680PINVOKE entry point. Most members then rethrow on the
 * managed side any exception the native layer left pending. Arrays travel as native pointers
 * obtained through getCPtr, so values the native side writes land in the caller's TColStd array
 * objects and not in managed copies. Disposal comes from PLib_Base; this class adds construction
 * and the type queries DynamicType, TypeOf and DownCast.
 */
namespace PLib {
using System;

public class PLib_JacobiPolynomial : PLib_Base {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether disposal frees it, and
  /// both callers in this class pass true.
  /// </summary>
  internal PLib_JacobiPolynomial(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no cleanup step beyond what the base performs.
  /// </summary>
  override protected void disposeUnused() {}

  /// <summary>
  /// Forwards to the inherited checkTransientInheritance; being private, it can only be reached
  /// from inside this class.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The chained constructor stores the native pointer before the body runs. A pending native
  /// exception is therefore thrown out of the constructor after the base has already taken
  /// ownership of whatever pointer came back.
  /// </summary>
  public PLib_JacobiPolynomial(int WorkDegree, SWIG.SWIGTYPE_p_GeomAbs_Shape ConstraintOrder) : this(SWIG.BribeNo680PINVOKE.new_PLib_JacobiPolynomial(WorkDegree, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(ConstraintOrder)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new, so it hides the base member rather than overriding it. A call made through
  /// a PLib_Base reference binds to the base version, not to this entry point; the same holds for
  /// Weights and MaxValue.
  /// </summary>
  public new void Points(int NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TabPoints) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_Points(swigCPtr, NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TabPoints));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void Weights(int NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array2OfReal TabWeights) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_Weights(swigCPtr, NbGaussPoints, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(TabWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void MaxValue(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TabMax) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_MaxValue(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TabMax));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// JacCoeff is passed by reference, so the native side receives the address of the caller's
  /// double and not a copy. The error value is returned only after the pending-exception check
  /// passes.
  /// </summary>
  public double MaxError(int Dimension, ref double JacCoeff, int NewDegree) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_MaxError(swigCPtr, Dimension, ref JacCoeff, NewDegree);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As an override, this is reached even through a PLib_Base reference. NewDegree and MaxError are
  /// written back through their ref parameters, so the caller reads the results from its own
  /// variables after the call.
  /// </summary>
  public override void ReduceDegree(int Dimension, int MaxDegree, double Tol, ref double JacCoeff, ref int NewDegree, ref double MaxError) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_ReduceDegree(swigCPtr, Dimension, MaxDegree, Tol, ref JacCoeff, ref NewDegree, ref MaxError);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double AverageError(int Dimension, ref double JacCoeff, int NewDegree) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_AverageError(swigCPtr, Dimension, ref JacCoeff, NewDegree);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ToCoefficients(int Dimension, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_ToCoefficients(swigCPtr, Dimension, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D0(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_D0(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_D1(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_D2(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD3) {
    SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_D3(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and NivConstr return the native value directly, with no pending-exception check.
  /// </summary>
  public override int WorkDegree() {
    int ret = SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_WorkDegree(swigCPtr);
    return ret;
  }

  public int NivConstr() {
    int ret = SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_NivConstr(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type wrapper is created with ownership true, so each call yields a new managed object
    // that is responsible for its own native handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, and hides the base DownCast for calls made through this class name.
  /// </summary>
  public static new PLib_JacobiPolynomial DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. Otherwise the result is a new owning
    // wrapper, separate from T's managed object.
    PLib_JacobiPolynomial ret = (cPtr == IntPtr.Zero) ? null : new PLib_JacobiPolynomial(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. Like DynamicType, it returns an owning wrapper and skips the
  /// pending-exception check.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PLib_JacobiPolynomial_TypeOf(), true);
    return ret;
  }

}

}
