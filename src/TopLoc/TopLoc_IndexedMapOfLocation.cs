/*
 * Wraps a native indexed map of TopLoc_Location keys. Each method forwards to a native function
 * that adds, replaces, removes or looks up keys, either by key or by integer index. The class
 * keeps its own native pointer in swigCPtr and hands the base class an upcast pointer, so both
 * views refer to one native map. Disposal deletes the native map only when this wrapper owns it.
 * The results of Assign and FindKey are non-owning wrappers that keep this map as their parent.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using TCollection;

namespace TopLoc {
  public class TopLoc_IndexedMapOfLocation : TCollection_BasicMap {
    /// <summary>
    /// Pointer to the native map as this type. It is reset to zero once disposed, which makes later
    /// Dispose calls skip the delete.
    /// </summary>
    private HandleRef swigCPtr;

    internal TopLoc_IndexedMapOfLocation(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal TopLoc_IndexedMapOfLocation(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TopLoc_IndexedMapOfLocation obj) {
      // A null wrapper maps to a zero handle, which the native call receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopLoc_IndexedMapOfLocation() {
      Dispose();
    }

    public override void Dispose() {
      // Locking on this keeps two concurrent Dispose calls from both deleting the native map.
      // Ownership is cleared before the delete, so the delete happens at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_TopLoc_IndexedMapOfLocation(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public TopLoc_IndexedMapOfLocation(int NbBuckets) : this(BribeNo680PINVOKE.new_TopLoc_IndexedMapOfLocation__SWIG_0(NbBuckets), true) {
    }

    public TopLoc_IndexedMapOfLocation() : this(BribeNo680PINVOKE.new_TopLoc_IndexedMapOfLocation__SWIG_1(), true) {
    }

    public TopLoc_IndexedMapOfLocation(TopLoc_IndexedMapOfLocation Other) : this(BribeNo680PINVOKE.new_TopLoc_IndexedMapOfLocation__SWIG_2(TopLoc_IndexedMapOfLocation.getCPtr(Other)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopLoc_IndexedMapOfLocation Assign(TopLoc_IndexedMapOfLocation Other) {
      // The returned wrapper does not own its native object (false) and holds this map as parent,
      // so its own Dispose skips the native delete.
      TopLoc_IndexedMapOfLocation ret = new TopLoc_IndexedMapOfLocation(BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_Assign(swigCPtr, TopLoc_IndexedMapOfLocation.getCPtr(Other)), false, this);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ReSize(int NbBuckets) {
      BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_ReSize(swigCPtr, NbBuckets);
    }

    public void Clear() {
      BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_Clear(swigCPtr);
    }

    public int Add(TopLoc_Location K) {
      int ret = BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_Add(swigCPtr, TopLoc_Location.getCPtr(K));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Substitute(int I, TopLoc_Location K) {
      BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_Substitute(swigCPtr, I, TopLoc_Location.getCPtr(K));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveLast() {
      BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_RemoveLast(swigCPtr);
    }

    public bool Contains(TopLoc_Location K) {
      bool ret = BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_Contains(swigCPtr, TopLoc_Location.getCPtr(K));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopLoc_Location FindKey(int I) {
      // The key is wrapped without ownership and with this map as parent, so the location it
      // refers to is not deleted through this wrapper.
      TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_FindKey(swigCPtr, I), false, this);
      return ret;
    }

    public int FindIndex(TopLoc_Location K) {
      int ret = BribeNo680PINVOKE.TopLoc_IndexedMapOfLocation_FindIndex(swigCPtr, TopLoc_Location.getCPtr(K));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
