/*
 * Wraps a native location behind a HandleRef and an ownership flag. Inverted, Multiplied and the
 * other composition methods each return a new wrapper that owns its result, as does FirstDatum.
 * NextLocation and Transformation return wrappers with ownership false that keep this location as
 * parent. Dispose deletes owned storage once, under a lock, and zeroes the handle. Most calls
 * check the pending-exception slot after returning and rethrow what it holds.
 */
using SWIG;

namespace TopLoc {

 public class TopLoc_Location : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the owner of the native memory reachable.
  /// </summary>
  protected object swigParent;

  internal TopLoc_Location(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TopLoc_Location(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TopLoc_Location obj) {
    // A null Other becomes a zero pointer, and that is what Multiplied(null) and the comparison
    // methods pass on.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_Location() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeat Dispose or the finalizer cannot delete twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopLoc_Location(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopLoc_Location() : this(BribeNo680PINVOKE.new_TopLoc_Location__SWIG_0(), true) {
  }

  public TopLoc_Location(gp.gp_Trsf T) : this(BribeNo680PINVOKE.new_TopLoc_Location__SWIG_1(gp.gp_Trsf.getCPtr(T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D is passed as a Standard_Transient pointer, so TopLoc_Datum3D must convert to that type.
  /// </summary>
  public TopLoc_Location(TopLoc_Datum3D D) : this(BribeNo680PINVOKE.new_TopLoc_Location__SWIG_2(Standard.Standard_Transient.getCPtr(D)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsIdentity() {
    bool ret = BribeNo680PINVOKE.TopLoc_Location_IsIdentity(swigCPtr);
    return ret;
  }

  public void Identity() {
    // Acts on this object's own native location and returns nothing; no pending-exception check
    // follows.
    BribeNo680PINVOKE.TopLoc_Location_Identity(swigCPtr);
  }

  public TopLoc_Datum3D FirstDatum() {
    // Built with ownership true, unlike NextLocation's result, so the returned wrapper owns its
    // own pointer.
    TopLoc_Datum3D ret = new TopLoc_Datum3D(BribeNo680PINVOKE.TopLoc_Location_FirstDatum(swigCPtr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FirstPower() {
    int ret = BribeNo680PINVOKE.TopLoc_Location_FirstPower(swigCPtr);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location NextLocation() {
    // Ownership is false, so Dispose on the result never deletes, and its swigParent keeps this
    // location reachable.
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_NextLocation(swigCPtr), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Trsf Transformation() {
    // Same non-owning pattern as NextLocation, with this location as the parent of the returned
    // transformation.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.TopLoc_Location_Transformation(swigCPtr), false, this);
    return ret;
  }

  public TopLoc_Location Inverted() {
    // Owning result; unlike Multiplied and the others, no pending-exception check follows.
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_Inverted(swigCPtr), true);
    return ret;
  }

  public TopLoc_Location Multiplied(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_Multiplied(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location Divided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_Divided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location Predivided(TopLoc_Location Other) {
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_Predivided(swigCPtr, TopLoc_Location.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_Location Powered(int pwr) {
    // pwr is forwarded unchanged, and the result is a new owning location.
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_Location_Powered(swigCPtr, pwr), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int HashCode(int Upper) {
    int ret = BribeNo680PINVOKE.TopLoc_Location_HashCode(swigCPtr, Upper);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(TopLoc_Location Other) {
    // IsEqual and IsDifferent are separate native calls; neither is derived here from the other.
    bool ret = BribeNo680PINVOKE.TopLoc_Location_IsEqual(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDifferent(TopLoc_Location Other) {
    bool ret = BribeNo680PINVOKE.TopLoc_Location_IsDifferent(swigCPtr, TopLoc_Location.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
