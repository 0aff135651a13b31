/*
 * Wraps a native section law and exposes it through the GeomFill_SectionLaw overrides. D0, D1 and
 * D2 evaluate at a parameter into caller-supplied pole and weight arrays, with D1 and D2 adding
 * derivative arrays. The shape, knot, multiplicity, interval, domain and tolerance members query
 * the law the same way. SetSurface and ComputeSurface act on the native object, and BSplineSurface
 * returns an owning Geom_BSplineSurface wrapper for what the native side holds. Every call goes
 * through BribeNo680PINVOKE with the inherited swigCPtr, and calls that can fail rethrow any
 * pending native exception.
 */
using System;
using SWIG;
using Standard;
using gp;
using TColgp;
using Geom2d;
using Geom;

namespace GeomFill {
  public class GeomFill_NSections : GeomFill_SectionLaw {
    /// <summary>
    /// There is no public constructor in this class, so instances come from native results such as
    /// DownCast.
    /// </summary>
    internal GeomFill_NSections(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused(){
		}
	private void ensureTransientInheritance(){
		checkTransientInheritance();
	}

    /// <summary>
    /// Returns the native success flag. Poles is ref only in its declaration: its pointer is passed
    /// and the reference is never replaced, so the array and Weigths are filled in place.
    /// </summary>
    public override bool D0(double Param, ref TColgp_Array1OfPnt Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_D0(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds the first-derivative arrays DPoles and DWeigths, filled the same way. The bool result
    /// is read before the pending check, so a pending exception takes precedence over it.
    /// </summary>
    public override bool D1(double Param, ref TColgp_Array1OfPnt Poles, ref TColgp_Array1OfVec DPoles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_D1(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), TColgp_Array1OfVec.getCPtr(DPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Extends D1 with the second-derivative arrays D2Poles and D2Weigths.
    /// </summary>
    public override bool D2(double Param, ref TColgp_Array1OfPnt Poles, ref TColgp_Array1OfVec DPoles, ref TColgp_Array1OfVec D2Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_D2(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), TColgp_Array1OfVec.getCPtr(DPoles), TColgp_Array1OfVec.getCPtr(D2Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// RefSurf goes through the transient handle pointer, like the other handle-typed arguments in
    /// this file.
    /// </summary>
    public void SetSurface(Geom_BSplineSurface RefSurf) {
      BribeNo680PINVOKE.GeomFill_NSections_SetSurface(swigCPtr, Standard_Transient.getCPtr(RefSurf));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending-exception check follows this native call.
    /// </summary>
    public void ComputeSurface() {
      BribeNo680PINVOKE.GeomFill_NSections_ComputeSurface(swigCPtr);
    }

    /// <summary>
    /// Each call wraps the returned native surface in a new wrapper marked as owner.
    /// </summary>
    public override Geom_BSplineSurface BSplineSurface() {
      Geom_BSplineSurface ret = new Geom_BSplineSurface(BribeNo680PINVOKE.GeomFill_NSections_BSplineSurface(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// All three counts come back through the ref parameters in one native call.
    /// </summary>
    public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
      BribeNo680PINVOKE.GeomFill_NSections_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// TKnots here, and TMults in Mults, are caller-supplied arrays filled through their native
    /// pointers.
    /// </summary>
    public override void Knots(SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
      BribeNo680PINVOKE.GeomFill_NSections_Knots(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Mults(SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
      BribeNo680PINVOKE.GeomFill_NSections_Mults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsRational() {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_IsRational(swigCPtr);
      return ret;
    }

    public override bool IsUPeriodic() {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_IsUPeriodic(swigCPtr);
      return ret;
    }

    public override bool IsVPeriodic() {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_IsVPeriodic(swigCPtr);
      return ret;
    }

    /// <summary>
    /// NbIntervals and Intervals both take the continuity S by native pointer; Intervals writes
    /// into the caller's T array.
    /// </summary>
    public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
      int ret = BribeNo680PINVOKE.GeomFill_NSections_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
      BribeNo680PINVOKE.GeomFill_NSections_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No pending check follows SetInterval, while GetInterval and GetDomain rethrow native errors
    /// after writing First and Last.
    /// </summary>
    public override void SetInterval(double First, double Last) {
      BribeNo680PINVOKE.GeomFill_NSections_SetInterval(swigCPtr, First, Last);
    }

    public override void GetInterval(ref double First, ref double Last) {
      BribeNo680PINVOKE.GeomFill_NSections_GetInterval(swigCPtr, ref First, ref Last);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void GetDomain(ref double First, ref double Last) {
      BribeNo680PINVOKE.GeomFill_NSections_GetDomain(swigCPtr, ref First, ref Last);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The three tolerances go in by value, and the result lands in the caller's Tol3d array.
    /// </summary>
    public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
      BribeNo680PINVOKE.GeomFill_NSections_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// BarycentreOfSurf and MaximalSection read their values without a pending-exception check.
    /// </summary>
    public override gp_Pnt BarycentreOfSurf() {
      gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.GeomFill_NSections_BarycentreOfSurf(swigCPtr), true);
      return ret;
    }

    public override double MaximalSection() {
      double ret = BribeNo680PINVOKE.GeomFill_NSections_MaximalSection(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Writes into the caller's Weigths array through its native pointer.
    /// </summary>
    public override void GetMinimalWeight(SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
      BribeNo680PINVOKE.GeomFill_NSections_GetMinimalWeight(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call writes Error alongside the bool result; IsConicalLaw follows the same
    /// pattern.
    /// </summary>
    public override bool IsConstant(ref double Error) {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_IsConstant(swigCPtr, ref Error);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ConstantSection and CirclSection return a base Geom_Curve wrapper marked as owner, not a
    /// more specific curve type.
    /// </summary>
    public override Geom_Curve ConstantSection() {
      Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.GeomFill_NSections_ConstantSection(swigCPtr), true);
      return ret;
    }

    public override bool IsConicalLaw(ref double Error) {
      bool ret = BribeNo680PINVOKE.GeomFill_NSections_IsConicalLaw(swigCPtr, ref Error);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Geom_Curve CirclSection(double Param) {
      Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.GeomFill_NSections_CirclSection(swigCPtr, Param), true);
      return ret;
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_NSections_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static GeomFill_NSections DownCast(Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.GeomFill_NSections_DownCast(Standard_Transient.getCPtr(T));
      // A non-zero pointer gets a wrapper marked as owner. The pending check runs after it is
      // built, so a native error still throws even when a wrapper was made.
      GeomFill_NSections ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_NSections(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so the native type descriptor is available without an instance.
    /// </summary>
    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_NSections_TypeOf(), true);
      return ret;
    }
	}
}
