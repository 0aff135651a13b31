/*
 * Wraps a native set of TopLoc_Location keys, letting managed code add, test and remove locations
 * while storage and comparison stay native. It keeps its own pointer and hands the base
 * TCollection_BasicMap the upcast pointer. Add, Contains, Remove, Assign and the copy constructor
 * rethrow a pending native exception; ReSize and Clear do not check.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace TopLoc {
	public class TopLoc_MapOfLocation : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Pointer typed as this set. The base instead holds the address from
  /// TopLoc_MapOfLocation_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal TopLoc_MapOfLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopLoc_MapOfLocation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopLoc_MapOfLocation obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_MapOfLocation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the flag before deleting, and zeroing the handle after, keeps a second
          // Dispose from deleting again.
          SWIG.BribeNo680PINVOKE.delete_TopLoc_MapOfLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopLoc_MapOfLocation(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_MapOfLocation__SWIG_0(NbBuckets), true) {
  }

  public TopLoc_MapOfLocation() : this(SWIG.BribeNo680PINVOKE.new_TopLoc_MapOfLocation__SWIG_1(), true) {
  }

  /// <summary>
  /// Builds a new native set from Other, and this wrapper owns it. A null Other reaches native code
  /// as a zero pointer through getCPtr.
  /// </summary>
  public TopLoc_MapOfLocation(TopLoc_MapOfLocation Other) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_MapOfLocation__SWIG_2(TopLoc_MapOfLocation.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopLoc_MapOfLocation Assign(TopLoc_MapOfLocation Other) {
    // Unlike the copy constructor, Assign returns a non-owning wrapper around the pointer from the
    // native assignment, with this set passed to the base as parent.
    TopLoc_MapOfLocation ret = new TopLoc_MapOfLocation(SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_Assign(swigCPtr, TopLoc_MapOfLocation.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_Clear(swigCPtr);
  }

  public bool Add(TopLoc_Location aKey) {
    // The flag is the native result for this key; Contains and Remove report theirs the same way.
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_Add(swigCPtr, TopLoc_Location.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(TopLoc_Location aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_Contains(swigCPtr, TopLoc_Location.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(TopLoc_Location aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_MapOfLocation_Remove(swigCPtr, TopLoc_Location.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
