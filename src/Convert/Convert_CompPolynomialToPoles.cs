/*
 * Wraps a native converter built from polynomial coefficient data and interval arrays, and exposes
 * counts and arrays for poles, knots, multiplicities and degree. Each of the three constructors
 * forwards its arrays as pointers to its own native factory and rethrows a pending native
 * exception. The constructors differ in whether arrays arrive as handles or plain arrays, and
 * whether Continuity is an int or an integer array. After construction, count methods return ints
 * directly, while Poles, Knots and Multiplicities write into a handle supplied by the caller.
 * Dispose or the finalizer frees the native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace Convert {

public class Convert_CompPolynomialToPoles : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared during Dispose before the
  /// native delete runs.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Convert_CompPolynomialToPoles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A reference to Parent is kept only for non-owning wrappers. This keeps the owner of the
  /// borrowed native memory reachable while this wrapper exists.
  /// </summary>
  internal Convert_CompPolynomialToPoles(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Convert_CompPolynomialToPoles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_CompPolynomialToPoles() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated calls and the finalizer skip the native
  /// delete. SuppressFinalize runs on every path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Convert_CompPolynomialToPoles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four array arguments go over as pointers to handle objects. A null wrapper becomes a zero
  /// pointer through getCPtr rather than throwing in managed code, and native code decides what
  /// happens next.
  /// </summary>
  public Convert_CompPolynomialToPoles(int NumCurves, int Continuity, int Dimension, int MaxDegree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger NumCoeffPerCurve, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coefficients, SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal PolynomialIntervals, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal TrueIntervals) : this(SWIG.BribeNo680PINVOKE.new_Convert_CompPolynomialToPoles__SWIG_0(NumCurves, Continuity, Dimension, MaxDegree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(NumCoeffPerCurve), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Coefficients), SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal.getCPtr(PolynomialIntervals), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(TrueIntervals)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same data as the first overload, but Continuity is an integer array instead of an int, and all
  /// arrays are plain arrays rather than handles.
  /// </summary>
  public Convert_CompPolynomialToPoles(int NumCurves, int Dimension, int MaxDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Continuity, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger NumCoeffPerCurve, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients, SWIG.SWIGTYPE_p_TColStd_Array2OfReal PolynomialIntervals, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TrueIntervals) : this(SWIG.BribeNo680PINVOKE.new_Convert_CompPolynomialToPoles__SWIG_1(NumCurves, Dimension, MaxDegree, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Continuity), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(NumCoeffPerCurve), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(PolynomialIntervals), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TrueIntervals)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form takes a Degree and no NumCoeffPerCurve, and here PolynomialIntervals is a
  /// one-dimensional array.
  /// </summary>
  public Convert_CompPolynomialToPoles(int Dimension, int MaxDegree, int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Coefficients, SWIG.SWIGTYPE_p_TColStd_Array1OfReal PolynomialIntervals, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TrueIntervals) : this(SWIG.BribeNo680PINVOKE.new_Convert_CompPolynomialToPoles__SWIG_2(Dimension, MaxDegree, Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coefficients), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(PolynomialIntervals), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TrueIntervals)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NbPoles, Degree and NbKnots return the native values directly, without a pending-exception
  /// check.
  /// </summary>
  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Results go into the Poles handle passed in by the caller, since the method itself returns
  /// nothing. A native error is rethrown as a managed exception after the call.
  /// </summary>
  public void Poles(SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal Poles) {
    SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_Poles(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_Degree(swigCPtr);
    return ret;
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Knots and Multiplicities fill the supplied handle in the same way as Poles. NbKnots reports
  /// the knot count without needing a handle.
  /// </summary>
  public void Knots(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal K) {
    SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_Knots(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Multiplicities(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger M) {
    SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_Multiplicities(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(M));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native completion flag unchanged. Nothing on the managed side checks it before the
  /// other queries run.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Convert_CompPolynomialToPoles_IsDone(swigCPtr);
    return ret;
  }

}

}
