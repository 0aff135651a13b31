/*
 * Wraps a native indexed map of shapes. Add and FindIndex return integer indices, and FindKey maps
 * an index back to a shape. Two handles are kept: swigCPtr points at the map itself, while the
 * base receives the pointer converted by TopTools_IndexedMapOfShape_SWIGUpcast. Calls that take a
 * shape or another map check BribeNo680PINVOKE.SWIGPendingException afterwards and rethrow a
 * native error as a managed exception. Dispose frees this level's native object when ownership is
 * held, then lets the base dispose its own handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopTools {
public class TopTools_IndexedMapOfShape : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer, so base-class calls reach the base part of the same native
  /// object.
  /// </summary>
  internal TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopTools_IndexedMapOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_IndexedMapOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopTools_IndexedMapOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopTools_IndexedMapOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_IndexedMapOfShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_IndexedMapOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // swigCMemOwn is the inherited flag and was cleared above when deletion happened, so it is
      // already false by the time the base disposes.
      base.Dispose();
    }
  }

  public TopTools_IndexedMapOfShape(int NbBuckets) : this(BribeNo680PINVOKE.new_TopTools_IndexedMapOfShape__SWIG_0(NbBuckets), true) {
  }

  public TopTools_IndexedMapOfShape() : this(BribeNo680PINVOKE.new_TopTools_IndexedMapOfShape__SWIG_1(), true) {
  }

  public TopTools_IndexedMapOfShape(TopTools_IndexedMapOfShape Other) : this(BribeNo680PINVOKE.new_TopTools_IndexedMapOfShape__SWIG_2(TopTools_IndexedMapOfShape.getCPtr(Other)), true) {
    // A native error during the copy is rethrown only after this wrapper has taken ownership of
    // whatever pointer was returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_IndexedMapOfShape Assign(TopTools_IndexedMapOfShape Other) {
    // Returns a non-owning wrapper whose parent is this map, not an independent copy.
    TopTools_IndexedMapOfShape ret = new TopTools_IndexedMapOfShape(BribeNo680PINVOKE.TopTools_IndexedMapOfShape_Assign(swigCPtr, TopTools_IndexedMapOfShape.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.TopTools_IndexedMapOfShape_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.TopTools_IndexedMapOfShape_Clear(swigCPtr);
  }

  public int Add(TopoDS.TopoDS_Shape K) {
    int ret = BribeNo680PINVOKE.TopTools_IndexedMapOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int I, TopoDS.TopoDS_Shape K) {
    BribeNo680PINVOKE.TopTools_IndexedMapOfShape_Substitute(swigCPtr, I, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    BribeNo680PINVOKE.TopTools_IndexedMapOfShape_RemoveLast(swigCPtr);
  }

  public bool Contains(TopoDS.TopoDS_Shape K) {
    bool ret = BribeNo680PINVOKE.TopTools_IndexedMapOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FindKey(int I) {
    // The shape wrapper does not own its native object and carries this map as its parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_IndexedMapOfShape_FindKey(swigCPtr, I), false, this);
    return ret;
  }

  public int FindIndex(TopoDS.TopoDS_Shape K) {
    int ret = BribeNo680PINVOKE.TopTools_IndexedMapOfShape_FindIndex(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
