/*
 * Walks the entries of a ShapeExtend_DataMapOfShapeListOfMsg from managed code. The iterator can
 * be built empty and bound later with Initialize, or bound at construction, and Key and Value then
 * read the current entry from the native iterator. An instance created through its public
 * constructors owns its native iterator, and Dispose or the finalizer frees it at most once.
 */
namespace ShapeExtend
{
using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only when this wrapper does not own its pointer, which keeps the passed object
  /// referenced.
  /// </summary>
  protected object swigParent;

  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before this delete, so a repeated Dispose or a later
          // finalizer cannot free the iterator twice.
          SWIG.BribeNo680PINVOKE.delete_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_0(), true) {
  }

  /// <summary>
  /// aMap is passed as a handle only, and the constructor stores no managed reference to it.
  /// </summary>
  public ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg(ShapeExtend_DataMapOfShapeListOfMsg aMap) : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg__SWIG_1(ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(ShapeExtend_DataMapOfShapeListOfMsg aMap) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Initialize(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(aMap));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Key() {
    // The shape is created with ownership false and with this iterator passed as its parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Key(swigCPtr), false, this);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Message_ListOfMsg Value() {
    // Unlike Key, the value wrapper gets ownership false but no parent argument, so it holds no
    // managed link back to the iterator.
    SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapIteratorOfDataMapOfShapeListOfMsg_Value(swigCPtr), false);
    return ret;
  }

}

}
