namespace PLib {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The Root for all the PLib Tools.this Domain provides tools to manipulate
/// Polynomials and PLribs, General purpose programmation using
/// low(Standard) level objects.
/// </summary>
public class PLib_Base : MMgt.MMgt_TShared {
  /// <summary>
  /// Base of the polynomial basis tools. Virtual members dispatch to the native implementation of
  /// the concrete basis.
  /// </summary>
  internal PLib_Base(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The Basis of the Tool converts the polynomes in <CoeffinBase>
  /// basis in the polynomial basis. The polynomes are decribed as follow
  /// Pi(u) = sum ( j = 0 -> deg) Coefficients(deg*(i-1) + j + 1) * Bj(u)
  /// Coeffinbase(deg*(i-1) + j + 1) Where the Bj(u) are the base
  /// polynomials of the Basis.
  /// </summary>
  public virtual void ToCoefficients(int Dimension, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CoeffinBase, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients) {
    // For example, with Degree 3 each polynomial takes Degree+1 coefficients per basis function,
    // and Dimension polynomials are laid out one after another. Coefficients must be sized to
    // match.
    SWIG.BribeNo680PINVOKE.PLib_Base_ToCoefficients(swigCPtr, Dimension, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CoeffinBase), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compute the basis B(U) is a polynomial basis. A basis is a set of ("WorkDegree"+1)
  /// polynomials defined by the recurrence: B_i(U) = C_i(U) * B_i+1(U)
  /// where C_i(U) is a polynomial of degree WorkDegree - i. For
  /// instance, the Bernstein Basis is defined so: C_i(U) = (1 - U) for each i.
  /// </summary>
  public virtual void D0(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue) {
    // BasisValue receives WorkDegree()+1 values, one per basis polynomial evaluated at U.
    SWIG.BribeNo680PINVOKE.PLib_Base_D0(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the values and first derivatives of all basis polynomials at U; each output array needs
  /// WorkDegree()+1 slots.
  /// </summary>
  public virtual void D1(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1) {
    SWIG.BribeNo680PINVOKE.PLib_Base_D1(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as D1, with second derivatives added; all three arrays use the same index range.
  /// </summary>
  public virtual void D2(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2) {
    SWIG.BribeNo680PINVOKE.PLib_Base_D2(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds third derivatives; each output array is filled for the same set of basis polynomials.
  /// </summary>
  public virtual void D3(double U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisValue, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD1, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD2, SWIG.SWIGTYPE_p_TColStd_Array1OfReal BasisD3) {
    SWIG.BribeNo680PINVOKE.PLib_Base_D3(swigCPtr, U, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisValue), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD1), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD2), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(BasisD3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns degree for internal computations.
  /// </summary>
  public virtual int WorkDegree() {
    int ret = SWIG.BribeNo680PINVOKE.PLib_Base_WorkDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// If <Dimension> is the dimension of our problem, we work here
  /// with m ( = [BaseCoeff dimension] div Dimension) sets of coefficients
  /// of n + 1 ( = WorkDegree()) poles.
  /// This method reduces the degree n to p, returning MaxError  and  new degree
  /// Normally when n > p, the result of this method is the set of "p + 1" poles,
  /// which are on curve exactly in points Ui (Crv(Ui - k) + Crv(Ui + k))/2.
  /// Normal parameterization: Ui = - 1 + 2 * i / p, k = 1 / 2p.
  /// Imposed parameterization (if MinCoeff <> 0): Ui = (i - i*MinCoeff)/p, k = 1 / 3p.
  /// In normal parameterization, MaxError is about F*MaxDeriv(n)*2^(-n)/p^(n+1).
  /// F = 1 for Bernstein. In non-normal parameterization,
  /// it is about G*MaxDeriv(n)/p^(n+1). G = 1.12.. for Bernstein.
  /// If MinMaxEval is true, then MaxDeriv(n) is computed in n + 1 Xi
  /// points and in p + 1 Yi points (where the error may have a maximum).
  /// Otherwise, MaxError(n) is mult * sup ||xyz||.sum(i:n+1^n)[2*i*..*(i+1)
  /// *(ncf+1-i)(ncf-i)*Tol*(n+1-ncf)]/[(ncf-1)!(ncf-1)!*(ncf+1-i)(ncf+2-i)..(ncf+1-i+n)]
  /// Warning: This algorithm can be sometimes overflowed, so it is better to 
  /// write your own reduction method, and put it into the new descendant of  PLib_Base.
  /// If the result of reduction is less than ends (i.e. MinCoeff and MaxCoeff)
  /// then this result is enlarged, and MaxError is increased to compensate the
  /// extension. If it is more than ends, it is truncated and MaxError is increased
  /// in the same style.
  /// When reduction failed (Error > Tol or NewDegree > MaxDegree), NewDegree
  /// is equal to WorkDegree.
  /// </summary>
  public virtual void ReduceDegree(int Dimension, int MaxDegree, double Tol, ref double BaseCoeff, ref int NewDegree, ref double MaxError) {
    // BaseCoeff, NewDegree and MaxError are passed by reference and written back. When the
    // reduction fails, NewDegree equals WorkDegree, so compare the two to detect failure.
    SWIG.BribeNo680PINVOKE.PLib_Base_ReduceDegree(swigCPtr, Dimension, MaxDegree, Tol, ref BaseCoeff, ref NewDegree, ref MaxError);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PLib_Base_DynamicType(swigCPtr), true);
    return ret;
  }

  public static PLib_Base DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.PLib_Base_DownCast(Standard.Standard_Transient.getCPtr(T));
    PLib_Base ret = (cPtr == IntPtr.Zero) ? null : new PLib_Base(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PLib_Base_TypeOf(), true);
    return ret;
  }

}

}
