/*
 * Wraps a native hatching domain, which holds up to two bounding points, behind a handle that
 * every PINVOKE function takes as its first argument. Each public constructor gets a native
 * pointer from a new_ function and passes it on with ownership set, so Dispose or the finalizer
 * later frees it. Setters and queries forward directly to native code. Calls that take object
 * arguments afterwards rethrow any exception the native side left pending.
 */
namespace HatchGen {
public class HatchGen_Domain : System.IDisposable {
  /// <summary>
  /// Stores the raw pointer and whether this wrapper must delete it. The HandleRef ties the pointer
  /// to this object so the wrapper is not collected during a native call.
  /// </summary>
  internal HatchGen_Domain(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal HatchGen_Domain(nint cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    // For a borrowed pointer, swigParent keeps the owning object reachable, so the memory behind
    // this wrapper stays alive as long as the wrapper does. Owned pointers need no parent.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(HatchGen_Domain obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this line throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~HatchGen_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check make the native delete happen at most once. After the
    // first call the handle is zero, so a second Dispose or the finalizer only suppresses
    // finalization. The delete runs only when this wrapper owns the memory.
    lock (this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_HatchGen_Domain(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public HatchGen_Domain() : this(SWIG.BribeNo680PINVOKE.new_HatchGen_Domain__SWIG_0(), true) {
  }

  public HatchGen_Domain(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P1, SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P2) : this(SWIG.BribeNo680PINVOKE.new_HatchGen_Domain__SWIG_1(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P1), SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P2)), true) {
    // The check follows construction because a native failure on the point arguments is stored as
    // pending rather than thrown.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public HatchGen_Domain(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P, bool First) : this(SWIG.BribeNo680PINVOKE.new_HatchGen_Domain__SWIG_2(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P), First), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P1, SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P2) {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetPoints__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P1), SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints() {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetPoints__SWIG_1(swigCPtr);
  }

  public void SetFirstPoint(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P) {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetFirstPoint__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstPoint() {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetFirstPoint__SWIG_1(swigCPtr);
  }

  public void SetSecondPoint(SWIG.SWIGTYPE_p_HatchGen_PointOnHatching P) {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetSecondPoint__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_HatchGen_PointOnHatching.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondPoint() {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_SetSecondPoint__SWIG_1(swigCPtr);
  }

  public bool HasFirstPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.HatchGen_Domain_HasFirstPoint(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_HatchGen_PointOnHatching FirstPoint() {
    // The point is wrapped with ownership false, so disposing it never frees the point held inside
    // this domain.
    SWIG.SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIG.SWIGTYPE_p_HatchGen_PointOnHatching(SWIG.BribeNo680PINVOKE.HatchGen_Domain_FirstPoint(swigCPtr), false);
    return ret;
  }

  public bool HasSecondPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.HatchGen_Domain_HasSecondPoint(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_HatchGen_PointOnHatching SecondPoint() {
    SWIG.SWIGTYPE_p_HatchGen_PointOnHatching ret = new SWIG.SWIGTYPE_p_HatchGen_PointOnHatching(SWIG.BribeNo680PINVOKE.HatchGen_Domain_SecondPoint(swigCPtr), false);
    return ret;
  }

  public void Dump(int Index) {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_Dump__SWIG_0(swigCPtr, Index);
  }

  public void Dump() {
    SWIG.BribeNo680PINVOKE.HatchGen_Domain_Dump__SWIG_1(swigCPtr);
  }

  protected object swigParent;

  private System.Runtime.InteropServices.HandleRef swigCPtr;

}
}
