/*
 * Wraps a native filling object whose lifetime follows a handle and an ownership flag. The public
 * constructor creates and owns a new native instance. Dispose, which the finalizer also runs,
 * deletes that instance only while this wrapper owns it. The count and rationality queries read
 * from the native object. Poles and Weights pass the caller's arrays to it and rethrow any
 * exception the native side left pending.
 */
namespace GeomFill {
public class GeomFill_Filling : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_Filling(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomFill_Filling(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent reference is kept only for a borrowed pointer, so the owner stays reachable while
    // this wrapper is; an owning wrapper needs none.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_Filling obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Filling() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, and zeroing the handle below, make a second
          // Dispose or the finalizer skip the native delete.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_Filling(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_Filling() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Filling(), true) {
  }

  public int NbUPoles() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Filling_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Filling_NbVPoles(swigCPtr);
    return ret;
  }

  public void Poles(ref TColgp.TColgp_Array2OfPnt Poles) {
    SWIG.BribeNo680PINVOKE.GeomFill_Filling_Poles(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isRational() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Filling_isRational(swigCPtr);
    return ret;
  }

  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights) {
    SWIG.BribeNo680PINVOKE.GeomFill_Filling_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
