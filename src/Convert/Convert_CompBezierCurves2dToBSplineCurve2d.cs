/*
 * Drives a native converter. The caller adds pole arrays one at a time with AddCurve and then
 * calls Perform. Afterwards the caller reads Degree, NbPoles and NbKnots, and has Poles and
 * KnotsAndMults write into arrays the caller passes in. All state between these calls lives in the
 * native object; the C# side keeps only the pointer. The wrapper owns that object and frees it
 * once, on Dispose or finalization.
 */
using SWIG;

namespace Convert { 
public class Convert_CompBezierCurves2dToBSplineCurve2d : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Convert_CompBezierCurves2dToBSplineCurve2d(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Convert_CompBezierCurves2dToBSplineCurve2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Convert_CompBezierCurves2dToBSplineCurve2d obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_CompBezierCurves2dToBSplineCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_CompBezierCurves2dToBSplineCurve2d(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both public constructors create an owned native object. Only this one forwards an angular
  /// tolerance; the other leaves the choice to the native side.
  /// </summary>
  public Convert_CompBezierCurves2dToBSplineCurve2d(double AngularTolerance) : this(BribeNo680PINVOKE.new_Convert_CompBezierCurves2dToBSplineCurve2d__SWIG_0(AngularTolerance), true) {
  }

  public Convert_CompBezierCurves2dToBSplineCurve2d() : this(BribeNo680PINVOKE.new_Convert_CompBezierCurves2dToBSplineCurve2d__SWIG_1(), true) {
  }

  public void AddCurve(TColgp.TColgp_Array1OfPnt2d Poles) {
    // Only the pointer to Poles is handed over. Whatever the native call does with the data,
    // nothing is copied into managed memory here.
    BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    // Unlike AddCurve, Perform and the count accessors below do not check for a pending native
    // exception.
    BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_Perform(swigCPtr);
  }

  public int Degree() {
    int ret = BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_Degree(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref array is never reassigned. The native call writes through its handle, so the caller
  /// supplies the array beforehand.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d Poles) {
    BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Knots and Mults travel as raw handles. Any results are written on the native side, and no
  /// value is copied back in C#.
  /// </summary>
  public void KnotsAndMults(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    BribeNo680PINVOKE.Convert_CompBezierCurves2dToBSplineCurve2d_KnotsAndMults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
