/*
 * Wraps a native curve–surface intersection behind an IDisposable handle. The two-argument
 * constructor or Perform gives a curve and a surface to the native side. IsDone then reports the
 * outcome, and two index-based families read results back: isolated points through NbPoints, Point
 * and the three-value Parameters, and segments through NbSegments, Segment and the four-value
 * Parameters. Each instance method forwards swigCPtr to BribeNo680PINVOKE, and calls that check
 * SWIGPendingException rethrow a recorded native failure as a managed exception.
 */
namespace GeomAPI {
 using System;

 using Geom;
 using gp;

 public class GeomAPI_IntCS : System.IDisposable {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   protected bool swigCMemOwn;
   protected object swigParent;

   internal GeomAPI_IntCS(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal GeomAPI_IntCS(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
     // A borrowed view keeps its parent referenced, so the parent's finalizer cannot delete the
     // native memory that this pointer refers to while the view is still reachable.
     if(!cMemoryOwn)  swigParent = Parent;
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_IntCS obj) {
     // Null maps to a zero handle, so a null argument reaches native code as a null pointer.
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   ~GeomAPI_IntCS() {
     Dispose();
   }

   public virtual void Dispose() {
     lock(this) {
       if(swigCPtr.Handle != global::System.IntPtr.Zero) {
         if(swigCMemOwn) {
           // Cleared before the delete call, so a second Dispose, or the finalizer after it, never
           // deletes the native object twice.
           swigCMemOwn = false;
           SWIG.BribeNo680PINVOKE.delete_GeomAPI_IntCS(swigCPtr);
         }
         swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
       }
       global::System.GC.SuppressFinalize(this);
     }
   }

 public GeomAPI_IntCS() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_IntCS__SWIG_0(), true) {
 }

 public GeomAPI_IntCS(Geom_Curve C, Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_IntCS__SWIG_1(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  void Perform(Geom_Curve C, Geom_Surface S) {
    SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_IsDone(swigCPtr);
    return ret;
 }

 public  int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_NbPoints(swigCPtr);
    return ret;
 }

 public  gp_Pnt Point(int Index) {
    // The point wrapper is given ownership false and this as parent, the same pattern as this
    // class's own three-argument constructor, which keeps the intersection referenced while the
    // point is in use.
    gp_Pnt ret = new gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_Point(swigCPtr, Index), false, this);
    return ret;
 }

 public  void Parameters(int Index, ref double U, ref double V, ref double W) {
    SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_Parameters__SWIG_0(swigCPtr, Index, ref U, ref V, ref W);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

 public  int NbSegments() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_NbSegments(swigCPtr);
    return ret;
 }

 public  Geom_Curve Segment(int Index) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_Segment(swigCPtr, Index), true);
    return ret;
 }

 public  void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_IntCS_Parameters__SWIG_1(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
 }

}
}
