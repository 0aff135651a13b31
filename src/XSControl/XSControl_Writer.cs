/*
 * Wraps a native writer through BribeNo680PINVOKE, using the handle in swigCPtr. Its methods cover
 * choosing a norm or work session, obtaining the model, transferring shapes and writing a file. As
 * a root wrapper it keeps its own ownership flag and parent reference rather than inheriting them.
 * Status results come back as ints and are cast to IFSelect_ReturnStatus.
 */
namespace XSControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class XSControl_Writer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native writer. It is cleared before the delete, so the
  /// delete can happen only once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It holds Parent so the object that owns the native memory
  /// stays reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal XSControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal XSControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(XSControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XSControl_Writer() {
    Dispose();
  }
  
  /// <summary>
  /// Virtual so subclasses can extend cleanup. There is no base call because this class has no
  /// wrapper base.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_XSControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public XSControl_Writer() : this(BribeNo680PINVOKE.new_XSControl_Writer__SWIG_0(), true) {
  }
  
  public XSControl_Writer(string norm) : this(BribeNo680PINVOKE.new_XSControl_Writer__SWIG_1(norm), true) {
  }
  
  /// <summary>
  /// scratch is forwarded unchanged alongside WS's transient handle. A null WS reaches native code
  /// as a zero pointer.
  /// </summary>
  public XSControl_Writer(XSControl_WorkSession WS, bool scratch) : this(BribeNo680PINVOKE.new_XSControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public XSControl_Writer(XSControl_WorkSession WS) : this(BribeNo680PINVOKE.new_XSControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly. No pending-exception check follows, unlike the calls that
  /// take a session.
  /// </summary>
  public bool SetNorm(string norm) {
    bool ret = BribeNo680PINVOKE.XSControl_Writer_SetNorm(swigCPtr, norm);
    return ret;
  }

  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    BribeNo680PINVOKE.XSControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    BribeNo680PINVOKE.XSControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_WorkSession WS() {
    // The returned session wrapper is built with ownership set.
    XSControl_WorkSession ret = new XSControl_WorkSession(BribeNo680PINVOKE.XSControl_Writer_WS(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// newone is forwarded unchanged. The result is an owning model wrapper, as in WS.
  /// </summary>
  public Interface.Interface_InterfaceModel Model(bool newone) {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.XSControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
    return ret;
  }

  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.XSControl_Writer_Model__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast without a range check, so an unknown code becomes an unnamed enum
  /// value, not an error.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh, int mode) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.XSControl_Writer_TransferShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus TransferShape(TopoDS.TopoDS_Shape sh) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.XSControl_Writer_TransferShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filename is marshalled as a string. The status goes through the same unchecked enum cast
  /// as TransferShape.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus WriteFile(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.XSControl_Writer_WriteFile(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// what and mode are forwarded as plain ints, with no validation or exception check on this side.
  /// </summary>
  public void PrintStatsTransfer(int what, int mode) {
    BribeNo680PINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    BribeNo680PINVOKE.XSControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }
}

}
