/*
 * Wraps a native list of Plate_Plate items with list operations. These cover copy construction and
 * Assign, counting, clearing, adding at either end, removal, and insertion beside an iterator
 * position. Items, iterators and other lists go to native code as pointers, and each call taking
 * one checks SWIGPendingException afterwards so native errors surface as C# exceptions. First and
 * Last return wrappers that do not own their native memory and are built with this list passed as
 * parent. Dispose deletes the native list at most once, and the finalizer calls Dispose.
 */
using System;
using System.Runtime.InteropServices;


namespace NLPlate {

  public class NLPlate_StackOfPlate : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the wrapper does not own its native memory, and holds the object passed as
    /// parent.
    /// </summary>
    protected object swigParent;

    internal NLPlate_StackOfPlate(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal NLPlate_StackOfPlate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so passing null for Other or an argument list sends a
    /// null pointer.
    /// </summary>
    internal static HandleRef getCPtr(NLPlate_StackOfPlate obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NLPlate_StackOfPlate() {
      Dispose();
    }

    /// <summary>
    /// The owner flag is cleared before the delete and the handle is zeroed after it, so repeated
    /// calls do nothing.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_NLPlate_StackOfPlate(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public NLPlate_StackOfPlate() : this(SWIG.BribeNo680PINVOKE.new_NLPlate_StackOfPlate__SWIG_0(), true) {
    }

    /// <summary>
    /// Other is passed by pointer. Any native error is rethrown after the new native list is stored
    /// in this wrapper.
    /// </summary>
    public NLPlate_StackOfPlate(NLPlate_StackOfPlate Other) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_StackOfPlate__SWIG_1(getCPtr(Other)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Replaces this list's contents through one native call and rethrows any pending native
    /// exception.
    /// </summary>
    public void Assign(NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Assign(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Extent, Clear and IsEmpty take no arguments besides this list and do no pending-exception
    /// check.
    /// </summary>
    public int Extent() {
      int ret = SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Extent(swigCPtr);
      return ret;
    }

    public void Clear() {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Clear(swigCPtr);
    }

    public bool IsEmpty() {
      bool ret = SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_IsEmpty(swigCPtr);
      return ret;
    }

    public void Prepend(Plate.Plate_Plate I) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the item and the iterator wrapper's pointer together in one native call.
    /// </summary>
    public void Prepend(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate theIt) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_1(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(theIt));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref is not written back by this wrapper. Only Other's native pointer is passed, so the
    /// caller's variable still refers to the same wrapper afterwards.
    /// </summary>
    public void Prepend(ref NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Prepend__SWIG_2(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Append mirrors Prepend, with one overload each for a single item, an item plus iterator, and
    /// a whole list.
    /// </summary>
    public void Append(Plate.Plate_Plate I) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate theIt) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_1(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(theIt));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As with Prepend, the ref parameter is never reassigned here.
    /// </summary>
    public void Append(ref NLPlate_StackOfPlate Other) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Append__SWIG_2(swigCPtr, getCPtr(Other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Plate.Plate_Plate First() {
      // The result points into this object's storage and keeps this object alive as its parent.
      Plate.Plate_Plate ret = new Plate.Plate_Plate(SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_First(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Like First, returns a non-owning wrapper built with this list as parent.
    /// </summary>
    public Plate.Plate_Plate Last() {
      Plate.Plate_Plate ret = new Plate.Plate_Plate(SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Last(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// No pending-exception check follows this call.
    /// </summary>
    public void RemoveFirst() {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_RemoveFirst(swigCPtr);
    }

    /// <summary>
    /// The iterator is passed by pointer, and a pending native exception is rethrown.
    /// </summary>
    public void Remove(SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_Remove(swigCPtr, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// InsertBefore and InsertAfter each take either one item or a whole list, plus the iterator
    /// that marks the position.
    /// </summary>
    public void InsertBefore(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertBefore__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref is not written back; only the native pointers of Other and It are passed.
    /// </summary>
    public void InsertBefore(ref NLPlate_StackOfPlate Other, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertBefore__SWIG_1(swigCPtr, getCPtr(Other), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(Plate.Plate_Plate I, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertAfter__SWIG_0(swigCPtr, Plate.Plate_Plate.getCPtr(I), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(ref NLPlate_StackOfPlate Other, SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate It) {
      SWIG.BribeNo680PINVOKE.NLPlate_StackOfPlate_InsertAfter__SWIG_1(swigCPtr, getCPtr(Other), SWIG.SWIGTYPE_p_NLPlate_ListIteratorOfStackOfPlate.getCPtr(It));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
