/*
 * Wraps a native solver built from two 2D curve adaptors and a tolerance, which looks for
 * parameter pairs on the two curves. Perform runs either from two polygon objects, returning
 * segment numbers and parameters through ref arguments, or from a start pair (Uo, Vo) bounded by
 * UInf..USup and VInf..VSup. NbRoots, Roots and AnErrorOccurred then read the state held by the
 * native object. The wrapper stores no results and enforces no order between these calls.
 */
namespace Geom2dInt {
 public class Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for borrowed pointers, so the owning object stays reachable while this wrapper
  /// exists.
  /// </summary>
  protected object swigParent;

  internal Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter obj) {
    // A null wrapper becomes a zero handle instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks a disposed wrapper; the owner flag is cleared before deletion, so the
      // native object is deleted at most once.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(Adaptor2d.Adaptor2d_Curve2d C1, Adaptor2d.Adaptor2d_Curve2d C2, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C2), Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four segment and parameter arguments are passed by ref, so their incoming values reach the
  /// native side and any values it writes come back to the caller.
  /// </summary>
  public void Perform(Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter Poly1, Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter Poly2, ref int NumSegOn1, ref int NumSegOn2, ref double ParamOnSeg1, ref double ParamOnSeg2) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter_Perform__SWIG_0(swigCPtr, Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter.getCPtr(Poly1), Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter.getCPtr(Poly2), ref NumSegOn1, ref NumSegOn2, ref ParamOnSeg1, ref ParamOnSeg2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the polygon overload, this one does not check for a pending native exception after the
  /// call.
  /// </summary>
  public void Perform(double Uo, double Vo, double UInf, double VInf, double USup, double VSup) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter_Perform__SWIG_1(swigCPtr, Uo, Vo, UInf, VInf, USup, VSup);
  }

  public int NbRoots() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter_NbRoots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Roots takes no index, so each call returns a single pair through U and V.
  /// </summary>
  public void Roots(ref double U, ref double V) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter_Roots(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AnErrorOccurred() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_ExactIntersectionPointOfTheIntPCurvePCurveOfGInter_AnErrorOccurred(swigCPtr);
    return ret;
  }

}

}
