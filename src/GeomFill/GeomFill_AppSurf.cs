/*
 * Drives a native surface approximation from C#. A constructor or Init passes Degmin, Degmax,
 * Tol3d, Tol2d and NbIt to the native object, and the Set methods adjust parametrization type,
 * continuity and criterion weights. Perform or PerformSmoothing runs the native work on a
 * GeomFill_Line and a GeomFill_SectionGenerator. IsDone and the shape, pole, knot, multiplicity,
 * 2D-curve and tolerance accessors then read native results. The class keeps its own native
 * pointer in swigCPtr next to the upcast pointer handed to the base, and Dispose deletes the
 * native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;
using gp;
using TColgp;
using Geom2d;
using Geom;

namespace GeomFill {
  public class GeomFill_AppSurf : AppBlend.AppBlend_Approx {
    /// <summary>
    /// Native pointer for every call typed on this class; the base receives the pointer after
    /// GeomFill_AppSurf_SWIGUpcast instead, so this field is kept separately.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Converts cPtr to the base-class pointer for the base constructor, then stores the
    /// unconverted pointer here; cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    internal GeomFill_AppSurf(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomFill_AppSurf_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GeomFill_AppSurf(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomFill_AppSurf_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
    /// of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(GeomFill_AppSurf obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose, so an owned native object is deleted even without an
    /// explicit Dispose call.
    /// </summary>
    ~GeomFill_AppSurf() {
      Dispose();
    }

    /// <summary>
    /// The lock on the instance keeps concurrent calls from both deleting. Ownership is cleared
    /// before the native delete and the handle is zeroed after it. A second call therefore sees
    /// IntPtr.Zero and only reaches SuppressFinalize and base.Dispose. A non-owning wrapper drops
    /// its handle without deleting anything.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_GeomFill_AppSurf(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Leaves every setting to the native default constructor; the wrapper owns the new object.
    /// </summary>
    public GeomFill_AppSurf() : this(BribeNo680PINVOKE.new_GeomFill_AppSurf__SWIG_0(), true) {
    }

    public GeomFill_AppSurf(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt, bool KnownParameters) : this(BribeNo680PINVOKE.new_GeomFill_AppSurf__SWIG_1(Degmin, Degmax, Tol3d, Tol2d, NbIt, KnownParameters), true) {
    }

    /// <summary>
    /// Calls the native entry point without KnownParameters, so that flag takes whatever value the
    /// native overload gives it.
    /// </summary>
    public GeomFill_AppSurf(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt) : this(BribeNo680PINVOKE.new_GeomFill_AppSurf__SWIG_2(Degmin, Degmax, Tol3d, Tol2d, NbIt), true) {
    }

    public void Init(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt, bool KnownParameters) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Init__SWIG_0(swigCPtr, Degmin, Degmax, Tol3d, Tol2d, NbIt, KnownParameters);
    }

    /// <summary>
    /// Has the same split as the constructors: this overload calls the native Init without
    /// KnownParameters. Neither Init overload checks for a pending exception.
    /// </summary>
    public void Init(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Init__SWIG_1(swigCPtr, Degmin, Degmax, Tol3d, Tol2d, NbIt);
    }

    public void SetParType(Approx.Approx_ParametrizationType ParType) {
      // The enum crosses the boundary as its int value, and ParType casts the returned int back,
      // so the C# enum values have to match the native ones.
      BribeNo680PINVOKE.GeomFill_AppSurf_SetParType(swigCPtr, (int)ParType);
    }

    public void SetContinuity(SWIGTYPE_p_GeomAbs_Shape C) {
      BribeNo680PINVOKE.GeomFill_AppSurf_SetContinuity(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(C));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetCriteriumWeight(double W1, double W2, double W3) {
      BribeNo680PINVOKE.GeomFill_AppSurf_SetCriteriumWeight(swigCPtr, W1, W2, W3);
    }

    public Approx.Approx_ParametrizationType ParType() {
      Approx.Approx_ParametrizationType ret = (Approx.Approx_ParametrizationType)BribeNo680PINVOKE.GeomFill_AppSurf_ParType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call returns a new wrapper marked as owner of the native continuity value.
    /// </summary>
    public SWIGTYPE_p_GeomAbs_Shape Continuity() {
      SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.GeomFill_AppSurf_Continuity(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The native call writes the current weights into W1, W2 and W3 through their addresses.
    /// </summary>
    public void CriteriumWeight(ref double W1, ref double W2, ref double W3) {
      BribeNo680PINVOKE.GeomFill_AppSurf_CriteriumWeight(swigCPtr, ref W1, ref W2, ref W3);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three Perform overloads and PerformSmoothing all take the same line and section
    /// generator, passing Lin as a transient handle pointer. They differ only in the extra SpApprox
    /// flag or NbMaxP count and the native entry point they call. Each rethrows a pending native
    /// error.
    /// </summary>
    public void Perform(GeomFill_Line Lin, GeomFill_SectionGenerator SecGen, bool SpApprox) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SectionGenerator.getCPtr(SecGen), SpApprox);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(GeomFill_Line Lin, GeomFill_SectionGenerator SecGen) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SectionGenerator.getCPtr(SecGen));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PerformSmoothing(GeomFill_Line Lin, GeomFill_SectionGenerator SecGen) {
      BribeNo680PINVOKE.GeomFill_AppSurf_PerformSmoothing(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SectionGenerator.getCPtr(SecGen));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(GeomFill_Line Lin, GeomFill_SectionGenerator SecGen, int NbMaxP) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Perform__SWIG_2(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SectionGenerator.getCPtr(SecGen), NbMaxP);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsDone() {
      bool ret = BribeNo680PINVOKE.GeomFill_AppSurf_IsDone(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Fills all six counts through the ref parameters in one native call.
    /// </summary>
    public override void SurfShape(ref int UDegree, ref int VDegree, ref int NbUPoles, ref int NbVPoles, ref int NbUKnots, ref int NbVKnots) {
      BribeNo680PINVOKE.GeomFill_AppSurf_SurfShape(swigCPtr, ref UDegree, ref VDegree, ref NbUPoles, ref NbVPoles, ref NbUKnots, ref NbVKnots);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// TPoles is declared ref, but only its native pointer is passed and the reference is never
    /// reassigned, so the caller's array is filled in place. The weight, knot and multiplicity
    /// arrays are passed the same way.
    /// </summary>
    public override void Surface(ref TColgp_Array2OfPnt TPoles, SWIGTYPE_p_TColStd_Array2OfReal TWeights, SWIGTYPE_p_TColStd_Array1OfReal TUKnots, SWIGTYPE_p_TColStd_Array1OfReal TVKnots, SWIGTYPE_p_TColStd_Array1OfInteger TUMults, SWIGTYPE_p_TColStd_Array1OfInteger TVMults) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Surface(swigCPtr, TColgp_Array2OfPnt.getCPtr(TPoles), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(TWeights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TUKnots), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TVKnots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TUMults), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TVMults));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int UDegree() {
      int ret = BribeNo680PINVOKE.GeomFill_AppSurf_UDegree(swigCPtr);
      return ret;
    }

    public override int VDegree() {
      int ret = BribeNo680PINVOKE.GeomFill_AppSurf_VDegree(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned array is marked non-owning, so disposing it does not free the native storage,
    /// and it is given this object as its parent.
    /// </summary>
    public override TColgp_Array2OfPnt SurfPoles() {
      TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(BribeNo680PINVOKE.GeomFill_AppSurf_SurfPoles(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Unlike SurfPoles, the weight, knot and multiplicity arrays are wrapped as non-owning with no
    /// parent argument.
    /// </summary>
    public override SWIGTYPE_p_TColStd_Array2OfReal SurfWeights() {
      SWIGTYPE_p_TColStd_Array2OfReal ret = new SWIGTYPE_p_TColStd_Array2OfReal(BribeNo680PINVOKE.GeomFill_AppSurf_SurfWeights(swigCPtr), false);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfReal SurfUKnots() {
      SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo680PINVOKE.GeomFill_AppSurf_SurfUKnots(swigCPtr), false);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfReal SurfVKnots() {
      SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo680PINVOKE.GeomFill_AppSurf_SurfVKnots(swigCPtr), false);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfInteger SurfUMults() {
      SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIGTYPE_p_TColStd_Array1OfInteger(BribeNo680PINVOKE.GeomFill_AppSurf_SurfUMults(swigCPtr), false);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfInteger SurfVMults() {
      SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIGTYPE_p_TColStd_Array1OfInteger(BribeNo680PINVOKE.GeomFill_AppSurf_SurfVMults(swigCPtr), false);
      return ret;
    }

    public override int NbCurves2d() {
      int ret = BribeNo680PINVOKE.GeomFill_AppSurf_NbCurves2d(swigCPtr);
      return ret;
    }

    public override void Curves2dShape(ref int Degree, ref int NbPoles, ref int NbKnots) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Curves2dShape(swigCPtr, ref Degree, ref NbPoles, ref NbKnots);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index picks which 2D curve to read; as in Surface, the passed arrays are filled through
    /// their native pointers.
    /// </summary>
    public override void Curve2d(int Index, ref TColgp_Array1OfPnt2d TPoles, SWIGTYPE_p_TColStd_Array1OfReal TKnots, SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
      BribeNo680PINVOKE.GeomFill_AppSurf_Curve2d(swigCPtr, Index, TColgp_Array1OfPnt2d.getCPtr(TPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int Curves2dDegree() {
      int ret = BribeNo680PINVOKE.GeomFill_AppSurf_Curves2dDegree(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Uses the same ownership as SurfPoles: non-owning, with this object as parent.
    /// </summary>
    public override TColgp_Array1OfPnt2d Curve2dPoles(int Index) {
      TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(BribeNo680PINVOKE.GeomFill_AppSurf_Curve2dPoles(swigCPtr, Index), false, this);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfReal Curves2dKnots() {
      SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIGTYPE_p_TColStd_Array1OfReal(BribeNo680PINVOKE.GeomFill_AppSurf_Curves2dKnots(swigCPtr), false);
      return ret;
    }

    public override SWIGTYPE_p_TColStd_Array1OfInteger Curves2dMults() {
      SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIGTYPE_p_TColStd_Array1OfInteger(BribeNo680PINVOKE.GeomFill_AppSurf_Curves2dMults(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Both reached tolerances come back through the ref parameters.
    /// </summary>
    public override void TolReached(ref double Tol3d, ref double Tol2d) {
      BribeNo680PINVOKE.GeomFill_AppSurf_TolReached(swigCPtr, ref Tol3d, ref Tol2d);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index selects the 2D curve whose tolerance is returned; no pending-exception check follows.
    /// </summary>
    public override double TolCurveOnSurf(int Index) {
      double ret = BribeNo680PINVOKE.GeomFill_AppSurf_TolCurveOnSurf(swigCPtr, Index);
      return ret;
    }

  }
}
