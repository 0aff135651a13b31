/*
 * Walks a native Law_Laws list from managed code: bind a list with the constructor or Initialize,
 * then loop while More is true, reading Value and calling Next. The class holds the native pointer
 * itself, and its finalizer and Dispose release that pointer only when this wrapper owns it.
 */
namespace Law {

using System;
using System.Runtime.InteropServices;

public class Law_ListIteratorOfLaws : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Law_ListIteratorOfLaws(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Law_ListIteratorOfLaws(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for a borrowed pointer, so the object that owns the native memory
    // stays reachable for as long as this iterator uses it.
    if (!cMemoryOwn) swigParent = Parent;
  }
    
  internal static HandleRef getCPtr(Law_ListIteratorOfLaws obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_ListIteratorOfLaws() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete and the handle is zeroed afterwards, so a
      // second Dispose, or the finalizer after an explicit Dispose, does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Law_ListIteratorOfLaws(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Law_ListIteratorOfLaws() : this(SWIG.BribeNo680PINVOKE.new_Law_ListIteratorOfLaws__SWIG_0(), true) {
  }

  public Law_ListIteratorOfLaws(Law_Laws L) : this(SWIG.BribeNo680PINVOKE.new_Law_ListIteratorOfLaws__SWIG_1(Law_Laws.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Law_Laws L) {
    SWIG.BribeNo680PINVOKE.Law_ListIteratorOfLaws_Initialize(swigCPtr, Law_Laws.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.Law_ListIteratorOfLaws_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo680PINVOKE.Law_ListIteratorOfLaws_Next(swigCPtr);
  }

  public Law_Function Value() {
    Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_ListIteratorOfLaws_Value(swigCPtr), true);
    return ret;
  }

}

}
