/*
 * Wraps a native sweep builder that produces a surface from a location law and a section law. The
 * location law is fixed at construction. SetDomain, the SetTolerance overloads and
 * SetForceApproxC1 store settings in the native object. Build then takes the section law, with an
 * optional approximation style, continuity, maximum degree and maximum segment count. After that,
 * IsDone, the error queries, Surface, Restriction and Trace read the stored outcome, and
 * ExchangeUV, UReversed and VReversed return orientation flags.
 */
namespace GeomFill {
 using Standard;
 using Geom;
 using Geom2d;
 using System;

 public class GeomFill_Sweep : System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   protected object swigParent;

   internal GeomFill_Sweep(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal GeomFill_Sweep(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
     if(!cMemoryOwn)  swigParent = Parent;
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_Sweep obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   ~GeomFill_Sweep() {
     // The finalizer reuses Dispose, so an owning sweep that was never disposed still has its
     // native object deleted when it is collected.
     Dispose();
   }

   public virtual void Dispose() {
     lock(this) {
       if(swigCPtr.Handle != global::System.IntPtr.Zero) {
         if(swigCMemOwn) {
           swigCMemOwn = false;
           SWIG.BribeNo680PINVOKE.delete_GeomFill_Sweep(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       global::System.GC.SuppressFinalize(this);
     }
   }

 /// <summary>
 /// Location is passed through its Standard_Transient handle and WithKpart as a plain flag; the
 /// one-argument constructor calls a separate native entry that supplies its own value for that
 /// flag.
 /// </summary>
 public GeomFill_Sweep(GeomFill_LocationLaw Location, bool WithKpart) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Sweep__SWIG_0(Standard_Transient.getCPtr(Location), WithKpart), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public GeomFill_Sweep(GeomFill_LocationLaw Location) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Sweep__SWIG_1(Standard_Transient.getCPtr(Location)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void SetDomain(double First, double Last, double SectionFirst, double SectionLast) {
    // All four bounds are passed through unchecked, and no pending-exception check follows, so
    // this wrapper raises nothing for a reversed or empty range.
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetDomain(swigCPtr, First, Last, SectionFirst, SectionLast);
 }

 public  void SetTolerance(double Tol3d, double BoundTol, double Tol2d, double TolAngular) {
    // The four SetTolerance overloads each call a distinct native entry, so omitted trailing
    // tolerances take whatever values that entry supplies, not values computed in C#.
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetTolerance__SWIG_0(swigCPtr, Tol3d, BoundTol, Tol2d, TolAngular);
 }

 public  void SetTolerance(double Tol3d, double BoundTol, double Tol2d) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetTolerance__SWIG_1(swigCPtr, Tol3d, BoundTol, Tol2d);
 }

 public  void SetTolerance(double Tol3d, double BoundTol) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetTolerance__SWIG_2(swigCPtr, Tol3d, BoundTol);
 }

 public  void SetTolerance(double Tol3d) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetTolerance__SWIG_3(swigCPtr, Tol3d);
 }

 public  void SetForceApproxC1(bool ForceApproxC1) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_SetForceApproxC1(swigCPtr, ForceApproxC1);
 }

 public  bool ExchangeUV() {
    // Like UReversed and VReversed, this is a direct native query with no exception check,
    // returning whatever flag the native object currently holds.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_ExchangeUV(swigCPtr);
    return ret;
 }

 public  bool UReversed() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_UReversed(swigCPtr);
    return ret;
 }

 public  bool VReversed() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_VReversed(swigCPtr);
    return ret;
 }

 public  void Build(GeomFill_SectionLaw Section, GeomFill_ApproxStyle Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, int Degmax, int Segmax) {
    // Methode is cast to int because the enum crosses the native boundary as its integer value,
    // while Continuity is an opaque handle whose native pointer is passed. The shorter Build
    // overloads drop trailing arguments from the right, and each calls its own native entry.
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Build__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Section), (int)Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Degmax, Segmax);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Build(GeomFill_SectionLaw Section, GeomFill_ApproxStyle Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity, int Degmax) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Build__SWIG_1(swigCPtr, Standard_Transient.getCPtr(Section), (int)Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity), Degmax);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Build(GeomFill_SectionLaw Section, GeomFill_ApproxStyle Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Build__SWIG_2(swigCPtr, Standard_Transient.getCPtr(Section), (int)Methode, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Build(GeomFill_SectionLaw Section, GeomFill_ApproxStyle Methode) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Build__SWIG_3(swigCPtr, Standard_Transient.getCPtr(Section), (int)Methode);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Build(GeomFill_SectionLaw Section) {
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Build__SWIG_4(swigCPtr, Standard_Transient.getCPtr(Section));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_IsDone(swigCPtr);
    return ret;
 }

 public  double ErrorOnSurface() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_ErrorOnSurface(swigCPtr);
    return ret;
 }

 public  void ErrorOnRestriction(bool IsFirst, ref double UError, ref double VError) {
    // UError and VError are passed by reference for the native call to fill in place, and IsFirst
    // picks between the same two restrictions that Restriction selects with that flag.
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_ErrorOnRestriction(swigCPtr, IsFirst, ref UError, ref VError);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void ErrorOnTrace(int IndexOfTrace, ref double UError, ref double VError) {
    // IndexOfTrace addresses the same trace that Trace returns for that index, with NumberOfTrace
    // giving the count; any native failure recorded during the call is rethrown afterward.
    SWIG.BribeNo680PINVOKE.GeomFill_Sweep_ErrorOnTrace(swigCPtr, IndexOfTrace, ref UError, ref VError);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  Geom_Surface Surface() {
    // Each call builds a new wrapper with ownership true, so two calls yield two wrappers, each
    // responsible for the handle it was given; Restriction and Trace follow the same rule.
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Surface(swigCPtr), true);
    return ret;
 }

 public  Geom2d_Curve Restriction(bool IsFirst) {
    Geom2d_Curve ret = new Geom2d_Curve(SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Restriction(swigCPtr, IsFirst), true);
    return ret;
 }

 public  int NumberOfTrace() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Sweep_NumberOfTrace(swigCPtr);
    return ret;
 }

 public  Geom2d_Curve Trace(int IndexOfTrace) {
    Geom2d_Curve ret = new Geom2d_Curve(SWIG.BribeNo680PINVOKE.GeomFill_Sweep_Trace(swigCPtr, IndexOfTrace), true);
    return ret;
 }

}
}
