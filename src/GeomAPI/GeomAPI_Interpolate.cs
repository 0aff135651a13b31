/*
 * Builds a curve through an array of points by forwarding each call to a native interpolator held
 * in swigCPtr. A constructor takes the points, optionally explicit parameters, a periodic flag and
 * a tolerance, and the Load overloads add either end tangents or per-point tangents with flags.
 * Perform takes no arguments, so it works from whatever the constructor and any Load calls stored
 * in the native object. IsDone and Curve then read the outcome.
 */
namespace GeomAPI {
 using System;

 using Geom;
 using TColgp;
 using gp;

 public class GeomAPI_Interpolate : System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   protected object swigParent;

   internal GeomAPI_Interpolate(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal GeomAPI_Interpolate(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
     if(!cMemoryOwn)  swigParent = Parent;
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_Interpolate obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   ~GeomAPI_Interpolate() {
     Dispose();
   }

   public virtual void Dispose() {
     // lock(this) serializes an explicit Dispose against the finalizer or another thread, so only
     // one caller at a time runs the check-then-delete on the handle.
     lock(this) {
       if(swigCPtr.Handle != global::System.IntPtr.Zero) {
         if(swigCMemOwn) {
           swigCMemOwn = false;
           SWIG.BribeNo680PINVOKE.delete_GeomAPI_Interpolate(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       // Runs even when the handle was already zero, so after any Dispose the finalizer will not
       // call back in.
       global::System.GC.SuppressFinalize(this);
     }
   }

 /// <summary>
 /// Points is passed through its Standard_Transient handle and the flag and tolerance go through as
 /// values; a native failure recorded during construction is retrieved right after and thrown.
 /// </summary>
 public GeomAPI_Interpolate(TColgp_HArray1OfPnt Points, bool PeriodicFlag, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_Interpolate__SWIG_0(Standard.Standard_Transient.getCPtr(Points), PeriodicFlag, Tolerance), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Adds explicit Parameters to the points-only form, passed as an opaque handle wrapper whose
 /// getCPtr supplies the native pointer.
 /// </summary>
 public GeomAPI_Interpolate(TColgp_HArray1OfPnt Points, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Parameters, bool PeriodicFlag, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_Interpolate__SWIG_1(Standard.Standard_Transient.getCPtr(Points), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Parameters), PeriodicFlag, Tolerance), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Scale is forwarded as given; the two-argument overload calls a separate native entry, so its
 /// scaling is whatever that entry supplies by default.
 /// </summary>
 public  void Load(gp_Vec InitialTangent, gp_Vec FinalTangent, bool Scale) {
    SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Load__SWIG_0(swigCPtr, gp_Vec.getCPtr(InitialTangent), gp_Vec.getCPtr(FinalTangent), Scale);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Load(gp_Vec InitialTangent, gp_Vec FinalTangent) {
    SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Load__SWIG_1(swigCPtr, gp_Vec.getCPtr(InitialTangent), gp_Vec.getCPtr(FinalTangent));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 /// <summary>
 /// Tangents and TangentFlags are passed only as native handles and nothing is checked here, so any
 /// required match between their sizes and the point count is left to the native side.
 /// </summary>
 public  void Load(TColgp_Array1OfVec Tangents, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfBoolean TangentFlags, bool Scale) {
    SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Load__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfVec.getCPtr(Tangents), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfBoolean.getCPtr(TangentFlags), Scale);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Load(TColgp_Array1OfVec Tangents, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfBoolean TangentFlags) {
    SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Load__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfVec.getCPtr(Tangents), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfBoolean.getCPtr(TangentFlags));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Perform() {
    SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Perform(swigCPtr);
 }

 public  Geom_BSplineCurve Curve() {
    // Created with ownership true, so the returned wrapper, not this interpolator, is responsible
    // for releasing the handle it receives.
    Geom_BSplineCurve ret = new Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_Curve(swigCPtr), true);
    return ret;
 }

 public  bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_Interpolate_IsDone(swigCPtr);
    return ret;
 }

}
}
