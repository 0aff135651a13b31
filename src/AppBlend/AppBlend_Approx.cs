/*
 * Wraps a native AppBlend_Approx and exposes its result through native calls: a surface given by
 * degrees, poles, weights, knots and multiplicities; a set of 2d curves that share one degree, one
 * knot array and one multiplicity array; and the tolerances reached. Callers can fill their own
 * arrays through SurfShape, Surface, Curves2dShape and Curve2d, or read the stored arrays through
 * the Surf and Curves2d accessors. Dispose and the finalizer delete the native object only when
 * swigCMemOwn is set.
 */
namespace AppBlend { public class AppBlend_Approx : System.IDisposable { private System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn; protected object swigParent;
  internal AppBlend_Approx(global::System.IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }
  /// <summary>
  /// Only a non-owning wrapper stores Parent, which keeps that object reachable while this one
  /// refers to memory it does not own.
  /// </summary>
  internal AppBlend_Approx(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { swigParent = Parent; } }
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AppBlend_Approx obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
  /// deletes its native object when it is collected.
  /// </summary>
  ~AppBlend_Approx() { Dispose(); }
  /// <summary>
  /// swigCMemOwn is cleared before the native delete, and the handle is zeroed afterwards. A
  /// repeated call therefore finds IntPtr.Zero and does nothing more, and lock(this) keeps two
  /// threads from deleting the same object.
  /// </summary>
  public virtual void Dispose() {lock(this) { if(swigCPtr.Handle != global::System.IntPtr.Zero) { if (swigCMemOwn) { swigCMemOwn = false; SWIG.BribeNo680PINVOKE.delete_AppBlend_Approx(swigCPtr); } swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero); } global::System.GC.SuppressFinalize(this); } }
  /// <summary>
  /// Calls a separate native Delete without changing swigCPtr or swigCMemOwn, so Dispose still acts
  /// on the same handle afterwards.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_Delete(swigCPtr);
  }

  public virtual bool IsDone() {
	bool ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_IsDone(swigCPtr);;
    return ret;
  }

  /// <summary>
  /// The six ints are passed by ref straight to the native call, so any values it stores come back
  /// in the caller's variables.
  /// </summary>
  public virtual void SurfShape(ref int UDegree, ref int VDegree, ref int NbUPoles, ref int NbVPoles, ref int NbUKnots, ref int NbVKnots) {
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfShape(swigCPtr, ref UDegree, ref VDegree, ref NbUPoles, ref NbVPoles, ref NbUKnots, ref NbVKnots);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Surface(ref TColgp.TColgp_Array2OfPnt TPoles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal TWeights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TUKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TVKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TUMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TVMults) {
    // Only native pointers cross the boundary. TPoles is taken by ref but never reassigned, so any
    // results land in the caller's existing arrays rather than in new wrappers.
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_Surface(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(TPoles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(TWeights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TUKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TVKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TUMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TVMults));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int UDegree() {
	int ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_UDegree(swigCPtr);;
    return ret;
  }

  public virtual int VDegree() {
	int ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_VDegree(swigCPtr);;
    return ret;
  }

  public virtual TColgp.TColgp_Array2OfPnt SurfPoles() {
	// The poles wrapper is non-owning and names this object as its parent. The weight, knot and
	// multiplicity wrappers below are also non-owning but pass no parent.
	TColgp.TColgp_Array2OfPnt ret = new TColgp.TColgp_Array2OfPnt(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfPoles(swigCPtr), false, this);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array2OfReal SurfWeights() {
	SWIG.SWIGTYPE_p_TColStd_Array2OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array2OfReal(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfWeights(swigCPtr), false);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfReal SurfUKnots() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfUKnots(swigCPtr), false);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfReal SurfVKnots() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfVKnots(swigCPtr), false);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SurfUMults() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfUMults(swigCPtr), false);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SurfVMults() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.AppBlend_Approx_SurfVMults(swigCPtr), false);;
    return ret;
  }

  public virtual int NbCurves2d() {
	int ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_NbCurves2d(swigCPtr);;
    return ret;
  }

  public virtual void Curves2dShape(ref int Degree, ref int NbPoles, ref int NbKnots) {
    // As in SurfShape, the three counts come back through the ref ints. No index is taken, so they
    // apply to the 2d curves as a group.
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curves2dShape(swigCPtr, ref Degree, ref NbPoles, ref NbKnots);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Curve2d(int Index, ref TColgp.TColgp_Array1OfPnt2d TPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    // Index selects which 2d curve goes into TPoles, TKnots and TMults. No range check is made
    // here, and any native exception is rethrown by the check that follows.
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curve2d(swigCPtr, Index, TColgp.TColgp_Array1OfPnt2d.getCPtr(TPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int Curves2dDegree() {
	int ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curves2dDegree(swigCPtr);;
    return ret;
  }

  public virtual TColgp.TColgp_Array1OfPnt2d Curve2dPoles(int Index) {
	TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curve2dPoles(swigCPtr, Index), false, this);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfReal Curves2dKnots() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curves2dKnots(swigCPtr), false);;
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Curves2dMults() {
	SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.AppBlend_Approx_Curves2dMults(swigCPtr), false);;
    return ret;
  }

  public virtual void TolReached(ref double Tol3d, ref double Tol2d) {
    // Tol3d and Tol2d are written back through ref, and a pending native exception is rethrown
    // before the caller sees them.
    SWIG.BribeNo680PINVOKE.AppBlend_Approx_TolReached(swigCPtr, ref Tol3d, ref Tol2d);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double TolCurveOnSurf(int Index) {
	double ret = SWIG.BribeNo680PINVOKE.AppBlend_Approx_TolCurveOnSurf(swigCPtr, Index);;
    return ret;
  }
} }
