/*
 * Wraps a native IGES reader in a managed class that extends the general reader wrapper. Every
 * call passes the stored handle to the native interop class. Dispose, or the finalizer, deletes
 * the native reader only when this wrapper owns it, then zeroes the handle and lets the base class
 * release its own state.
 */
namespace IGESControl {

using System;
using System.Runtime.InteropServices;

public class IGESControl_Reader : XSControl.XSControl_Reader {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while this class keeps the original
  /// pointer. Calls declared here and calls in the base each use the address for their own type.
  /// </summary>
  internal IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IGESControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.IGESControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGESControl_Reader obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Reader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before the delete call and the handle is zeroed afterwards. A second
      // Dispose, such as the finalizer after an explicit call, therefore skips the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IGESControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IGESControl_Reader() : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Reader__SWIG_0(), true) {
  }

  public IGESControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Reader(XSControl.XSControl_WorkSession WS) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetReadVisible(bool ReadRoot) {
    SWIG.BribeNo680PINVOKE.IGESControl_Reader_SetReadVisible(swigCPtr, ReadRoot);
  }

  public bool GetReadVisible() {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Reader_GetReadVisible(swigCPtr);
    return ret;
  }

  public IGESData.IGESData_IGESModel IGESModel() {
    IGESData.IGESData_IGESModel ret = new IGESData.IGESData_IGESModel(SWIG.BribeNo680PINVOKE.IGESControl_Reader_IGESModel(swigCPtr), true);
    return ret;
  }

  public override int NbRootsForTransfer() {
    int ret = SWIG.BribeNo680PINVOKE.IGESControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

}

}
