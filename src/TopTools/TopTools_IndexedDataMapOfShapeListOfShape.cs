/*
 * Wraps a native indexed map from TopoDS_Shape keys to TopTools_ListOfShape values, derived from
 * TCollection_BasicMap, so entries can be reached either by key or by the integer index that Add
 * returns. It keeps a derived pointer in swigCPtr and passes an upcast pointer to its base, and
 * Dispose deletes the native map only when owned before deferring to base.Dispose. Key and list
 * accessors return non-owning wrappers parented to this map, while FindFromKey1 and ChangeFromKey1
 * hand back raw native pointers.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopTools {
public class TopTools_IndexedDataMapOfShapeListOfShape : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the derived pointer for the TCollection_BasicMap base, while swigCPtr
  /// keeps the derived one for this class's calls.
  /// </summary>
  internal TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_IndexedDataMapOfShapeListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopTools_IndexedDataMapOfShapeListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_IndexedDataMapOfShapeListOfShape() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map once, only while owned, then zeroes the handle and disposes the base
  /// under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_IndexedDataMapOfShapeListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is forwarded as is to the native constructor; the parameterless overload below
  /// leaves the choice to native code.
  /// </summary>
  public TopTools_IndexedDataMapOfShapeListOfShape(int NbBuckets) : this(BribeNo680PINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_0(NbBuckets), true) {
  }

  public TopTools_IndexedDataMapOfShapeListOfShape() : this(BribeNo680PINVOKE.new_TopTools_IndexedDataMapOfShapeListOfShape__SWIG_1(), true) {
  }

  public TopTools_IndexedDataMapOfShapeListOfShape Assign(TopTools_IndexedDataMapOfShapeListOfShape Other) {
    // The returned wrapper is non-owning and parented to this map, so it is a view on the native
    // result, not a new map for the caller to own.
    TopTools_IndexedDataMapOfShapeListOfShape ret = new TopTools_IndexedDataMapOfShapeListOfShape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Assign(swigCPtr, TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Clear(swigCPtr);
  }

  public int Add(TopoDS.TopoDS_Shape K, TopTools_ListOfShape I) {
    // Returns the native index for the entry, which can later be passed to FindKey, FindFromIndex,
    // ChangeFromIndex or Substitute.
    int ret = BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K), TopTools_ListOfShape.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int I, TopoDS.TopoDS_Shape K, TopTools_ListOfShape T) {
    BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Substitute(swigCPtr, I, TopoDS.TopoDS_Shape.getCPtr(K), TopTools_ListOfShape.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_RemoveLast(swigCPtr);
  }

  public bool Contains(TopoDS.TopoDS_Shape K) {
    bool ret = BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FindKey(int I) {
    // The key wrapper is non-owning and tied to this map, so disposing it leaves the map's key
    // untouched.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindKey(swigCPtr, I), false, this);
    return ret;
  }

  public TopTools_ListOfShape FindFromIndex(int I) {
    // FindFromIndex and ChangeFromIndex wrap the result identically: a non-owning list wrapper
    // parented to this map.
    TopTools_ListOfShape ret = new TopTools_ListOfShape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromIndex(swigCPtr, I), false, this);
    return ret;
  }

  public TopTools_ListOfShape ChangeFromIndex(int I) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromIndex(swigCPtr, I), false, this);
    return ret;
  }

  public int FindIndex(TopoDS.TopoDS_Shape K) {
    int ret = BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindIndex(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_ListOfShape FindFromKey(TopoDS.TopoDS_Shape K) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false, this);
    // The wrapper is created before this check; if the native lookup recorded an exception, the
    // wrapper is dropped and the exception is thrown instead.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools_ListOfShape ChangeFromKey(TopoDS.TopoDS_Shape K) {
    TopTools_ListOfShape ret = new TopTools_ListOfShape(BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr FindFromKey1(TopoDS.TopoDS_Shape K) {
    // Returns the raw native pointer without wrapping it and without a pending-exception check;
    // the IntPtr holds no reference to this map, so the map is not kept alive by it.
    IntPtr ret = BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_FindFromKey1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFromKey1(TopoDS.TopoDS_Shape K) {
    IntPtr ret = BribeNo680PINVOKE.TopTools_IndexedDataMapOfShapeListOfShape_ChangeFromKey1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
    return ret;
  }
}
}
