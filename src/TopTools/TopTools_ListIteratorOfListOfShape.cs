/*
 * Wraps a native iterator over a TopTools_ListOfShape. More, Next and Value forward to native
 * calls on the same swigCPtr, so all position state lives on the native side, and none of them
 * checks for a pending exception. Ownership follows the same flag-and-parent scheme as the TopLoc
 * iterator: Dispose deletes the native iterator only when swigCMemOwn is set.
 */
namespace TopTools {

using System;
using System.Runtime.InteropServices;
using TopoDS;
using SWIG;

public class TopTools_ListIteratorOfListOfShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopTools_ListIteratorOfListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when cMemoryOwn is false, tying the lifetime of the source object to this
  /// wrapper.
  /// </summary>
  internal TopTools_ListIteratorOfListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTools_ListIteratorOfListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListIteratorOfListOfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_ListIteratorOfListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopTools_ListIteratorOfListOfShape() : this(BribeNo680PINVOKE.new_TopTools_ListIteratorOfListOfShape__SWIG_0(), true) {
  }

  public TopTools_ListIteratorOfListOfShape(TopTools_ListOfShape L) : this(BribeNo680PINVOKE.new_TopTools_ListIteratorOfListOfShape__SWIG_1(TopTools_ListOfShape.getCPtr(L)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopTools_ListOfShape L) {
    BribeNo680PINVOKE.TopTools_ListIteratorOfListOfShape_Initialize(swigCPtr, TopTools_ListOfShape.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.TopTools_ListIteratorOfListOfShape_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.TopTools_ListIteratorOfListOfShape_Next(swigCPtr);
  }

  public TopoDS_Shape Value() {
    // The shape is wrapped without ownership and with this iterator as parent, so disposing it
    // never deletes the native shape and it keeps the iterator reachable.
    TopoDS_Shape ret = new TopoDS_Shape(BribeNo680PINVOKE.TopTools_ListIteratorOfListOfShape_Value(swigCPtr), false, this);
    return ret;
  }

}

}
