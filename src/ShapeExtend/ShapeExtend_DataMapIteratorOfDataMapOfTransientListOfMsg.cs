/*
 * Iterates over the native transient-to-message-list map, bound at construction or through
 * Initialize. Key and Value read the current entry. Ownership and disposal follow the usual
 * wrapper pattern: the native iterator is deleted only when owned.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

internal ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }
  internal static HandleRef getCPtr(ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg() {    Dispose();  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// Binds the new native iterator to aMap at creation; the pending-exception check surfaces native
  /// errors from that binding.
  /// </summary>
  public ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg(ShapeExtend_DataMapOfTransientListOfMsg aMap) : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg__SWIG_1(ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(aMap)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rebinds an existing iterator, which lets an instance made with the default constructor be
  /// used.
  /// </summary>
  public void Initialize(ShapeExtend_DataMapOfTransientListOfMsg aMap) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Initialize(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(aMap));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient Key() {
    // Wraps the current key as an owning Standard_Transient.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Key(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership and without a parent reference, so the list stays valid only while
  /// the map entry it points into exists.
  /// </summary>
  public SWIG.SWIGTYPE_p_Message_ListOfMsg Value() {
    SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfTransientListOfMsg_Value(swigCPtr), false);
    return ret;
  }
}

}
