namespace TopTools {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// This class holds its own pointer to the derived native map, and the base class holds the upcast
/// pointer to the same object.
/// </summary>
public class TopTools_MapOfShape : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to the base type, because with multiple inheritance
  /// the two pointers may differ.
  /// </summary>
  internal TopTools_MapOfShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopTools_MapOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_MapOfShape(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.TopTools_MapOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopTools_MapOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_MapOfShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The derived object is deleted here first. Clearing swigCMemOwn before base.Dispose means
      // the base does not delete the same object again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_MapOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base is disposed last, so its own handle is also cleared once the native map is gone.
      base.Dispose();
    }
  }

  /// <summary>
  ///Empty constructor@param NbBuckets : size of the internal table.
  ///</summary>
  public TopTools_MapOfShape(int NbBuckets) : this(BribeNo680PINVOKE.new_TopTools_MapOfShape__SWIG_0(NbBuckets), true) {
  }

  /// <summary>
  ///Empty constructor.
  ///</summary>
  public TopTools_MapOfShape() : this(BribeNo680PINVOKE.new_TopTools_MapOfShape__SWIG_1(), true) {
  }

  /// <summary>
  ///Copy constructor@param Other another map to copy.
  ///</summary>
  public TopTools_MapOfShape(TopTools_MapOfShape Other) : this(BribeNo680PINVOKE.new_TopTools_MapOfShape__SWIG_2(TopTools_MapOfShape.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Assign with exception if not reallocated
  ///InternalAssignment(Other)<c>TopTools_MapOfShape Assign(const TopTools_MapOfShape & Other)</c>
  ///</summary>
  public TopTools_MapOfShape Assign(TopTools_MapOfShape Other) {
    // Assign returns the native map by reference, so the result does not own memory and holds this
    // map as parent. Do not use it after this map is disposed.
    TopTools_MapOfShape ret = new TopTools_MapOfShape(BribeNo680PINVOKE.TopTools_MapOfShape_Assign(swigCPtr, TopTools_MapOfShape.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Size Management@param NbBuckets : new size of the internal table.
  ///</summary>
  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.TopTools_MapOfShape_ReSize(swigCPtr, NbBuckets);
  }

  /// <summary>
  ///@brief Clear this map.
  ///</summary>
  public void Clear() {
    BribeNo680PINVOKE.TopTools_MapOfShape_Clear(swigCPtr);
  }

  /// <summary>
  ///@brief Add a shared item if doesn't exist yet.
  ///return True if added, False if already stored.
  ///</summary>
  public bool Add(TopoDS.TopoDS_Shape aKey) {
    // The return is false when an equal shape is already stored, so adding a duplicate leaves the
    // map unchanged.
    bool ret = BribeNo680PINVOKE.TopTools_MapOfShape_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aKey));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///@brief Looks for a Key.
  ///return True if found.
  ///</summary>
  public bool Contains(TopoDS.TopoDS_Shape aKey) {
    bool ret = BribeNo680PINVOKE.TopTools_MapOfShape_Contains(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aKey));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///@brief Searches for an Item equal to the Key.
  ///If found, removes it and returns True, else returns False.
  ///</summary>
  public bool Remove(TopoDS.TopoDS_Shape aKey) {
    bool ret = BribeNo680PINVOKE.TopTools_MapOfShape_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aKey));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
