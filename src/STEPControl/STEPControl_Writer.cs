/*
 * Wraps a native STEP writer behind IDisposable, keeps its pointer in a HandleRef and passes that
 * handle to BribeNo680PINVOKE for each operation. A wrapper built by the public constructors owns
 * the native object and deletes it on Dispose or finalization. One built with ownership false only
 * borrows the pointer and may keep a parent object reachable. The calls here that take wrapper
 * arguments check for a pending native exception afterwards and rethrow it. Enum arguments and
 * results cross the boundary as ints.
 */
namespace STEPControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class STEPControl_Writer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for non-owning wrappers, so the owning object stays reachable, and is not
  /// collected, while this borrowed view is in use.
  /// </summary>
  protected object swigParent;

  internal STEPControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal STEPControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(STEPControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPControl_Writer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes a finalizer-thread Dispose and an explicit Dispose run one at a time, so the
    // handle test and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_STEPControl_Writer(swigCPtr);
        }
        // After this point, calls on the disposed wrapper pass a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public STEPControl_Writer() : this(BribeNo680PINVOKE.new_STEPControl_Writer__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the constructor chain has already stored the owned
  /// pointer.
  /// </summary>
  public STEPControl_Writer(XSControl.XSControl_WorkSession WS, bool scratch) : this(BribeNo680PINVOKE.new_STEPControl_Writer__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPControl_Writer(XSControl.XSControl_WorkSession WS) : this(BribeNo680PINVOKE.new_STEPControl_Writer__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    BribeNo680PINVOKE.STEPControl_Writer_SetTolerance(swigCPtr, Tol);
  }

  public void UnsetTolerance() {
    BribeNo680PINVOKE.STEPControl_Writer_UnsetTolerance(swigCPtr);
  }

  public void SetWS(XSControl.XSControl_WorkSession WS, bool scratch) {
    BribeNo680PINVOKE.STEPControl_Writer_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl.XSControl_WorkSession WS) {
    BribeNo680PINVOKE.STEPControl_Writer_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl.XSControl_WorkSession WS() {
    XSControl.XSControl_WorkSession ret = new XSControl.XSControl_WorkSession(BribeNo680PINVOKE.STEPControl_Writer_WS(swigCPtr), true);
    return ret;
  }

  public StepData.StepData_StepModel Model(bool newone) {
    StepData.StepData_StepModel ret = new StepData.StepData_StepModel(BribeNo680PINVOKE.STEPControl_Writer_Model__SWIG_0(swigCPtr, newone), true);
    return ret;
  }

  public StepData.StepData_StepModel Model() {
    StepData.StepData_StepModel ret = new StepData.StepData_StepModel(BribeNo680PINVOKE.STEPControl_Writer_Model__SWIG_1(swigCPtr), true);
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus Transfer(TopoDS.TopoDS_Shape sh, STEPControl_StepModelType mode, bool compgraph) {
    // mode is passed as its integer value and the native int result is cast straight back to
    // IFSelect_ReturnStatus, so both enums must keep the numeric values the native side uses.
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.STEPControl_Writer_Transfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), (int)mode, compgraph);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IFSelect.IFSelect_ReturnStatus Transfer(TopoDS.TopoDS_Shape sh, STEPControl_StepModelType mode) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.STEPControl_Writer_Transfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), (int)mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filename goes across as a managed string; unlike Transfer, no pending-exception check follows,
  /// and the outcome comes back as the returned status.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus Write(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.STEPControl_Writer_Write(swigCPtr, filename);
    return ret;
  }

  public void PrintStatsTransfer(int what, int mode) {
    BribeNo680PINVOKE.STEPControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    BribeNo680PINVOKE.STEPControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

}

}
