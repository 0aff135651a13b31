/*
 * Exposes a native surface-to-surface extrema search to managed code through one owned pointer
 * held in swigCPtr. A caller builds it from two Geom_Surface handles, optionally bounded by U and
 * V ranges for each surface. It can also be built empty, with the surfaces supplied later through
 * Init. The indexed queries take an extremum number, and the LowerDistance methods read the
 * nearest pair. Most native calls are followed by a rethrow of any pending native exception, but
 * the count and distance getters skip that check. Dispose frees the native object once and zeroes
 * the handle.
 */
namespace GeomAPI {
	public class GeomAPI_ExtremaSurfaceSurface : System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with its native pointer; passing it as a HandleRef keeps the wrapper from
  /// being collected during a native call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal GeomAPI_ExtremaSurfaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomAPI_ExtremaSurfaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_ExtremaSurfaceSurface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ExtremaSurfaceSurface()
{
    Dispose();
}

  /// <summary>
  /// Deletes the native object only when swigCMemOwn is set, and clears the flag first. The zeroed
  /// handle makes repeated Dispose calls, including the one from the finalizer, do nothing except
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomAPI_ExtremaSurfaceSurface(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Built without surfaces and without a pending-exception check; Init later supplies the surfaces
  /// to this same native object.
  /// </summary>
  public GeomAPI_ExtremaSurfaceSurface() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_0(), true) {
  }

  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes four bounds per surface, U1min..U1max and V1min..V1max for S1 and U2min..U2max and
  /// V2min..V2max for S2, and passes them on unchanged.
  /// </summary>
  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes the existing native object in place, keeping the same pointer and ownership.
  /// </summary>
  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_NbExtrema(swigCPtr);
    return ret;
  }

  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    // P1 and P2 are passed by native handle, so the caller's gp_Pnt objects are filled in place;
    // the ref keyword never reassigns them.
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
    // Writes four parameter values for extremum Index back through the ref arguments.
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Parameters(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Distance(swigCPtr, Index);
    return ret;
  }

  public void NearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters(swigCPtr, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistance(swigCPtr);
    return ret;
  }

}

}
