/*
 * Exposes a native list of TopoDS_Shape objects to .NET, and each method forwards to a
 * SWIG.BribeNo680PINVOKE function through the pointer in swigCPtr. Ownership decides cleanup:
 * Dispose deletes the native list only when swigCMemOwn is set, and a non-owning wrapper keeps a
 * reference to its parent object. The positional operations Prepend, Append, InsertBefore,
 * InsertAfter and Remove take a TopTools_ListIteratorOfListOfShape, whose handle is passed to
 * native code. Calls that can fail natively rethrow any pending exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {
public class TopTools_ListOfShape : IDisposable {
  /// <summary>
  /// Points at the native list, and is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it so the list is deleted
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, and holds the object passed as Parent so that object stays
  /// reachable while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false. An owning wrapper does not depend on another
  /// object, so no parent is kept.
  /// </summary>
  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null list becomes a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(TopTools_ListOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that derived wrappers can release their own handle first. The flag is cleared
  /// before the native delete and the handle zeroed after, so repeated calls from user code and the
  /// finalizer are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopTools_ListOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer no longer runs.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public TopTools_ListOfShape() : this(SWIG.BribeNo680PINVOKE.new_TopTools_ListOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native list from Other. If the native copy records an error, the exception
  /// is thrown from the constructor after the wrapper fields are set.
  /// </summary>
  public TopTools_ListOfShape(TopTools_ListOfShape Other) : this(SWIG.BribeNo680PINVOKE.new_TopTools_ListOfShape__SWIG_1(TopTools_ListOfShape.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the map classes, Assign returns nothing here. The native list behind this wrapper is
  /// updated in place.
  /// </summary>
  public void Assign(TopTools_ListOfShape Other) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Assign(swigCPtr, TopTools_ListOfShape.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extent and IsEmpty read the native list directly and do not check for a pending exception.
  /// </summary>
  public int Extent() {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Extent(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_IsEmpty(swigCPtr);
    return ret;
  }

  public void Prepend(TopoDS.TopoDS_Shape I) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also passes the iterator's handle to native code, so a null iterator arrives as a zero handle.
  /// </summary>
  public void Prepend(TopoDS.TopoDS_Shape I, TopTools_ListIteratorOfListOfShape theIt) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Prepend__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I), TopTools_ListIteratorOfListOfShape.getCPtr(theIt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes Other's native handle to the native prepend for a whole list. Append, InsertBefore and
  /// InsertAfter with a list argument follow the same pattern.
  /// </summary>
  public void Prepend(ref TopTools_ListOfShape Other) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Prepend__SWIG_2(swigCPtr, TopTools_ListOfShape.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(TopoDS.TopoDS_Shape I) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(TopoDS.TopoDS_Shape I, TopTools_ListIteratorOfListOfShape theIt) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I), TopTools_ListIteratorOfListOfShape.getCPtr(theIt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TopTools_ListOfShape Other) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Append__SWIG_2(swigCPtr, TopTools_ListOfShape.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper created with ownership false and this list as parent, around the pointer
  /// from native code. No pending exception is checked here or in Last.
  /// </summary>
  public TopoDS.TopoDS_Shape First() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_First(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Last() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// RemoveFirst and Clear act on the native list directly, with no pending-exception check.
  /// </summary>
  public void RemoveFirst() {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// The iterator's handle tells native code which element to remove. Any native error is rethrown
  /// afterwards.
  /// </summary>
  public void Remove(TopTools_ListIteratorOfListOfShape It) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_Remove(swigCPtr, TopTools_ListIteratorOfListOfShape.getCPtr(It));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(TopoDS.TopoDS_Shape I, TopTools_ListIteratorOfListOfShape It) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I), TopTools_ListIteratorOfListOfShape.getCPtr(It));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(ref TopTools_ListOfShape Other, TopTools_ListIteratorOfListOfShape It) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(Other), TopTools_ListIteratorOfListOfShape.getCPtr(It));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(TopoDS.TopoDS_Shape I, TopTools_ListIteratorOfListOfShape It) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(I), TopTools_ListIteratorOfListOfShape.getCPtr(It));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(ref TopTools_ListOfShape Other, TopTools_ListIteratorOfListOfShape It) {
    SWIG.BribeNo680PINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_1(swigCPtr, TopTools_ListOfShape.getCPtr(Other), TopTools_ListIteratorOfListOfShape.getCPtr(It));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
