/*
 * Exposes a native converter that works on polynomial coefficient data laid out over U and V
 * intervals. Either constructor sends all input arrays to native code at once. The second
 * constructor also takes surface counts in U and V, continuity orders and true intervals. Perform
 * takes the same inputs as the second constructor except the surface counts and applies them to an
 * existing instance. IsDone and the accessors then read degrees, pole and knot counts, poles,
 * knots and multiplicities from the native object. The pole array comes back in a wrapper marked
 * as owning its pointer, while the knot and multiplicity arrays come back in wrappers marked as
 * not owning theirs.
 */
using SWIG;

namespace Convert { 
public class Convert_GridPolynomialToPoles : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Convert_GridPolynomialToPoles(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Convert_GridPolynomialToPoles(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, so the object that holds the native memory
    // stays reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Convert_GridPolynomialToPoles obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_GridPolynomialToPoles() {
    Dispose();
  }

  /// <summary>
  /// Both the finalizer and callers reach this method. The lock makes concurrent calls take turns,
  /// and zeroing the handle means any later accessor passes a null pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_GridPolynomialToPoles(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The input arrays pass as raw handles, and nothing is copied into managed memory. If a pending
  /// exception is thrown here, the owned native object already exists, and the finalizer's Dispose
  /// still frees it.
  /// </summary>
  public Convert_GridPolynomialToPoles(int MaxUDegree, int MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray1OfInteger NumCoeff, SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coefficients, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialUIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialVIntervals) : this(BribeNo680PINVOKE.new_Convert_GridPolynomialToPoles__SWIG_0(MaxUDegree, MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(NumCoeff), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Coefficients), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialUIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialVIntervals)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the first form, this one takes a 2D array of coefficient counts per surface plus the
  /// true U and V intervals alongside the polynomial ones.
  /// </summary>
  public Convert_GridPolynomialToPoles(int NbUSurfaces, int NBVSurfaces, int UContinuity, int VContinuity, int MaxUDegree, int MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray2OfInteger NumCoeffPerSurface, SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coefficients, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialUIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialVIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal TrueUIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal TrueVIntervals) : this(BribeNo680PINVOKE.new_Convert_GridPolynomialToPoles__SWIG_1(NbUSurfaces, NBVSurfaces, UContinuity, VContinuity, MaxUDegree, MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray2OfInteger.getCPtr(NumCoeffPerSurface), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Coefficients), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialUIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialVIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(TrueUIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(TrueVIntervals)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This works on the native object the wrapper already holds, so each call changes what the
  /// accessors below report.
  /// </summary>
  public void Perform(int UContinuity, int VContinuity, int MaxUDegree, int MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray2OfInteger NumCoeffPerSurface, SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coefficients, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialUIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal PolynomialVIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal TrueUIntervals, SWIGTYPE_p_Handle_TColStd_HArray1OfReal TrueVIntervals) {
    BribeNo680PINVOKE.Convert_GridPolynomialToPoles_Perform(swigCPtr, UContinuity, VContinuity, MaxUDegree, MaxVDegree, SWIGTYPE_p_Handle_TColStd_HArray2OfInteger.getCPtr(NumCoeffPerSurface), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Coefficients), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialUIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(PolynomialVIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(TrueUIntervals), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(TrueVIntervals));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count, degree and IsDone accessors do not check for a pending native exception.
  /// </summary>
  public int NbUPoles() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_NbVPoles(swigCPtr);
    return ret;
  }

  public TColgp.TColgp_HArray2OfPnt Poles() {
    // Passing true marks the returned pole array wrapper as owning its native pointer.
    TColgp.TColgp_HArray2OfPnt ret = new TColgp.TColgp_HArray2OfPnt(BribeNo680PINVOKE.Convert_GridPolynomialToPoles_Poles(swigCPtr), true);
    return ret;
  }

  public int UDegree() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_UDegree(swigCPtr);
    return ret;
  }

  public int VDegree() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_VDegree(swigCPtr);
    return ret;
  }

  public int NbUKnots() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_NbUKnots(swigCPtr);
    return ret;
  }

  public int NbVKnots() {
    int ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_NbVKnots(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal UKnots() {
    // Passing false marks the new wrapper as not owning the knot handle. UKnots, VKnots,
    // UMultiplicities and VMultiplicities all follow this rule, unlike Poles.
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.Convert_GridPolynomialToPoles_UKnots(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal VKnots() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.Convert_GridPolynomialToPoles_VKnots(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfInteger UMultiplicities() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(BribeNo680PINVOKE.Convert_GridPolynomialToPoles_UMultiplicities(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfInteger VMultiplicities() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfInteger ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(BribeNo680PINVOKE.Convert_GridPolynomialToPoles_VMultiplicities(swigCPtr), false);
    return ret;
  }

  public bool IsDone() {
    // The result is read directly from the native object, with no pending-exception check.
    bool ret = BribeNo680PINVOKE.Convert_GridPolynomialToPoles_IsDone(swigCPtr);
    return ret;
  }

}

}
