/*
 * Wraps a native surface approximation object behind a HandleRef and forwards each call to
 * SWIG.BribeNo680PINVOKE. The public constructor runs the native constructor and owns its result.
 * Surface, IsDone, HasResult and MaxError then read from that native object. Dispose, or the
 * finalizer, deletes it at most once.
 */
namespace GeomConvert {
public class GeomConvert_ApproxSurface : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false only drops its
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomConvert_ApproxSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomConvert_ApproxSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      // A non-owning wrapper keeps a reference to its parent, so the parent cannot be collected or
      // finalized while this wrapper is reachable.
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomConvert_ApproxSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_ApproxSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, and the handle is zeroed after it, so a
          // second Dispose (for example from the finalizer) skips this block and cannot delete
          // twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomConvert_ApproxSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomConvert_ApproxSurface(Geom.Geom_Surface Surf, double Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape UContinuity, SWIG.SWIGTYPE_p_GeomAbs_Shape VContinuity, int MaxDegU, int MaxDegV, int MaxSegments, int PrecisCode) : this(SWIG.BribeNo680PINVOKE.new_GeomConvert_ApproxSurface(Standard.Standard_Transient.getCPtr(Surf), Tol3d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(UContinuity), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(VContinuity), MaxDegU, MaxDegV, MaxSegments, PrecisCode), true) {
    // Any exception the native constructor left pending is rethrown here, after the wrapper has
    // already taken ownership of the native pointer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // The result is marked as owner of the returned pointer, so its own Dispose deletes the native
    // surface, separately from this object.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomConvert_ApproxSurface_Surface(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomConvert_ApproxSurface_IsDone(swigCPtr);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomConvert_ApproxSurface_HasResult(swigCPtr);
    return ret;
  }

  public double MaxError() {
    double ret = SWIG.BribeNo680PINVOKE.GeomConvert_ApproxSurface_MaxError(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.GeomConvert_ApproxSurface_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
