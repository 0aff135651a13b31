/*
 * Wraps a native fixed-bounds array of TopoDS_Shape values whose lower and upper indices are
 * chosen at construction, and manages its native lifetime directly as an IDisposable rather than
 * through a base wrapper. Element access and Assign return non-owning wrappers that keep this
 * array as parent, and calls that pass shapes rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopTools {
public class TopTools_Array1OfShape : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array on Dispose; it is cleared once
  /// deletion has happened.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for borrowed arrays, keeping it reachable while this view exists; it
  /// stays null for owning wrappers.
  /// </summary>
  protected object swigParent;

  internal TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_Array1OfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers record a parent, since an owning wrapper keeps its own native
    // memory alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopTools_Array1OfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_Array1OfShape() {
    Dispose();
  }

  /// <summary>
  /// Same release pattern as the derived wrappers: lock, delete only while owning, zero the handle,
  /// suppress finalization; there is no base class to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_Array1OfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up are forwarded unchecked to the native constructor, and the new array is owned by
  /// this wrapper.
  /// </summary>
  public TopTools_Array1OfShape(int Low, int Up) : this(BribeNo680PINVOKE.new_TopTools_Array1OfShape__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Allocates the array with the given bounds and passes Item to the native constructor along with
  /// them.
  /// </summary>
  public TopTools_Array1OfShape(TopoDS.TopoDS_Shape Item, int Low, int Up) : this(BribeNo680PINVOKE.new_TopTools_Array1OfShape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape V) {
    BribeNo680PINVOKE.TopTools_Array1OfShape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.TopTools_Array1OfShape_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.TopTools_Array1OfShape_IsAllocated(swigCPtr);
    return ret;
  }

  public TopTools_Array1OfShape Assign(TopTools_Array1OfShape Other) {
    TopTools_Array1OfShape ret = new TopTools_Array1OfShape(BribeNo680PINVOKE.TopTools_Array1OfShape_Assign(swigCPtr, TopTools_Array1OfShape.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TopTools_Array1OfShape_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.TopTools_Array1OfShape_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.TopTools_Array1OfShape_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, TopoDS.TopoDS_Shape Value) {
    BribeNo680PINVOKE.TopTools_Array1OfShape_SetValue(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value(int Index) {
    // Returns a non-owning shape wrapper parented to this array, so disposing it never frees the
    // stored shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_Array1OfShape_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape ChangeValue(int Index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_Array1OfShape_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }
}
}
