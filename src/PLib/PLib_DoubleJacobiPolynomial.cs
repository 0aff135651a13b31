/*
 * Holds one native double Jacobi polynomial object behind a HandleRef and sends each call to it
 * over P/Invoke. The public constructors create the native object and mark the wrapper as its
 * owner, and Dispose or the finalizer deletes it at most once. The error and degree methods take
 * the coefficient array as a native pointer and return scalars, while ReduceDegree writes its
 * results back through ref parameters. After each native call that takes wrapper arguments, a
 * pending native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace PLib {
public class PLib_DoubleJacobiPolynomial : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second call cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed native memory, so the garbage collector cannot collect it while
  /// this view is still reachable.
  /// </summary>
  protected object swigParent;
  internal PLib_DoubleJacobiPolynomial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal PLib_DoubleJacobiPolynomial(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(PLib_DoubleJacobiPolynomial obj) {
    // A null wrapper yields a zero handle, so passing null hands native code a null pointer rather
    // than throwing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

~  PLib_DoubleJacobiPolynomial() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two Dispose calls on one object from both seeing a live owned handle and
    // deleting twice. The handle is zeroed afterwards, so later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_PLib_DoubleJacobiPolynomial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when nothing was deleted, so a disposed wrapper is never finalized again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public PLib_DoubleJacobiPolynomial() : this(SWIG.BribeNo680PINVOKE.new_PLib_DoubleJacobiPolynomial__SWIG_0(), true) {
  }

  /// <summary>
  /// Both polynomials are passed through the Standard_Transient pointer accessor, and a null one
  /// becomes a zero pointer.
  /// </summary>
  public PLib_DoubleJacobiPolynomial(PLib_JacobiPolynomial JacPolU, PLib_JacobiPolynomial JacPolV) : this(SWIG.BribeNo680PINVOKE.new_PLib_DoubleJacobiPolynomial__SWIG_1(Standard.Standard_Transient.getCPtr(JacPolU), Standard.Standard_Transient.getCPtr(JacPolV)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxErrorU(int Dimension, int DegreeU, int DegreeV, int dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_MaxErrorU(swigCPtr, Dimension, DegreeU, DegreeV, dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double MaxErrorV(int Dimension, int DegreeU, int DegreeV, int dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_MaxErrorV(swigCPtr, Dimension, DegreeU, DegreeV, dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double MaxError(int Dimension, int MinDegreeU, int MaxDegreeU, int MinDegreeV, int MaxDegreeV, int dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff, double Error) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_MaxError(swigCPtr, Dimension, MinDegreeU, MaxDegreeU, MinDegreeV, MaxDegreeV, dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff), Error);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReduceDegree(int Dimension, int MinDegreeU, int MaxDegreeU, int MinDegreeV, int MaxDegreeV, int dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff, double EpmsCut, ref double MaxError, ref int NewDegreeU, ref int NewDegreeV) {
    // MaxError, NewDegreeU and NewDegreeV are ref, so the native call can write its results into
    // the caller's variables.
    SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_ReduceDegree(swigCPtr, Dimension, MinDegreeU, MaxDegreeU, MinDegreeV, MaxDegreeV, dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff), EpmsCut, ref MaxError, ref NewDegreeU, ref NewDegreeV);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double AverageError(int Dimension, int DegreeU, int DegreeV, int dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff) {
    double ret = SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_AverageError(swigCPtr, Dimension, DegreeU, DegreeV, dJacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void WDoubleJacobiToCoefficients(int Dimension, int DegreeU, int DegreeV, SWIG.SWIGTYPE_p_TColStd_Array1OfReal JacCoeff, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients) {
    SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_WDoubleJacobiToCoefficients(swigCPtr, Dimension, DegreeU, DegreeV, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(JacCoeff), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public PLib_JacobiPolynomial U() {
    // The returned polynomial wrapper is marked as owning and keeps no parent, unlike a borrowed
    // view.
    PLib_JacobiPolynomial ret = new PLib_JacobiPolynomial(SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_U(swigCPtr), true);
    return ret;
  }

  public PLib_JacobiPolynomial V() {
    PLib_JacobiPolynomial ret = new PLib_JacobiPolynomial(SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_V(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal TabMaxU() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_TabMaxU(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal TabMaxV() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.PLib_DoubleJacobiPolynomial_TabMaxV(swigCPtr), true);
    return ret;
  }

}

}
