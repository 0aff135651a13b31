/*
 * Exposes two static native functions that hash and compare TopLoc_Location keys without needing
 * an instance. Both rethrow any native exception recorded during the call. The constructor and
 * Dispose only manage a native hasher object, which neither static method uses.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace TopLoc {
public class TopLoc_MapLocationHasher : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopLoc_MapLocationHasher(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopLoc_MapLocationHasher(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Kept only for non-owning wrappers, so the source object stays reachable.
    if(!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopLoc_MapLocationHasher obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_MapLocationHasher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The delete runs once: the flag is cleared first and the handle is zeroed after it.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopLoc_MapLocationHasher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// K is passed as its native pointer. Upper is forwarded as given, with no range check in managed
  /// code.
  /// </summary>
  public static int HashCode(TopLoc_Location K, int Upper) {
    int ret = SWIG.BribeNo680PINVOKE.TopLoc_MapLocationHasher_HashCode(TopLoc_Location.getCPtr(K), Upper);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEqual(TopLoc_Location K1, TopLoc_Location K2) {
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_MapLocationHasher_IsEqual(TopLoc_Location.getCPtr(K1), TopLoc_Location.getCPtr(K2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopLoc_MapLocationHasher() : this(SWIG.BribeNo680PINVOKE.new_TopLoc_MapLocationHasher(), true) {
  }

}
}
