/*
 * Wraps a native reader behind IDisposable and forwards each operation through BribeNo680PINVOKE
 * using the stored HandleRef. The public constructors create and own the native object. The
 * internal constructors accept an existing pointer and keep a parent reference when they do not
 * own it. STEPControl_Reader derives from this class: it passes its upcast pointer here, overrides
 * NbRootsForTransfer and calls this Dispose after its own. Object results come back as new
 * wrappers marked as owning, enums travel as ints, and a pending native exception is rethrown
 * after calls that take wrapper arguments.
 */
namespace XSControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class XSControl_Reader : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with STEPControl_Reader, which clears it before deleting the native object, so this
  /// class's Dispose then only zeroes its handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding it keeps the parent reachable for as long as this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  internal XSControl_Reader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal XSControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(XSControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XSControl_Reader() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can release its native object first and then call this method. The lock
  /// and the zero-handle test mean that repeated calls, including the one from the finalizer,
  /// delete nothing after the first.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_XSControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always cancels the
      // pending finalizer call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public XSControl_Reader() : this(BribeNo680PINVOKE.new_XSControl_Reader__SWIG_0(), true) {
  }

  public XSControl_Reader(string norm) : this(BribeNo680PINVOKE.new_XSControl_Reader__SWIG_1(norm), true) {
  }

  /// <summary>
  /// Once the constructor chain has stored the owned pointer, a native error recorded as pending is
  /// rethrown as a managed exception.
  /// </summary>
  public XSControl_Reader(XSControl_WorkSession WS, bool scratch) : this(BribeNo680PINVOKE.new_XSControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_Reader(XSControl_WorkSession WS) : this(BribeNo680PINVOKE.new_XSControl_Reader__SWIG_3(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool SetNorm(string norm) {
    bool ret = BribeNo680PINVOKE.XSControl_Reader_SetNorm(swigCPtr, norm);
    return ret;
  }

  public void SetWS(XSControl_WorkSession WS, bool scratch) {
    BribeNo680PINVOKE.XSControl_Reader_SetWS__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(WS), scratch);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWS(XSControl_WorkSession WS) {
    BribeNo680PINVOKE.XSControl_Reader_SetWS__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public XSControl_WorkSession WS() {
    XSControl_WorkSession ret = new XSControl_WorkSession(BribeNo680PINVOKE.XSControl_Reader_WS(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The status returns as an int that is cast to IFSelect_ReturnStatus, so the enum's numeric
  /// values must match the native ones.
  /// </summary>
  public IFSelect.IFSelect_ReturnStatus ReadFile(string filename) {
    IFSelect.IFSelect_ReturnStatus ret = (IFSelect.IFSelect_ReturnStatus)BribeNo680PINVOKE.XSControl_Reader_ReadFile(swigCPtr, filename);
    return ret;
  }

  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.XSControl_Reader_Model(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The four GiveList overloads select different native entry points by argument count and type;
  /// each returns a new owning wrapper around the native sequence handle.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first, string second) {
   SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.XSControl_Reader_GiveList__SWIG_0(swigCPtr, first, second), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.XSControl_Reader_GiveList__SWIG_1(swigCPtr, first), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.XSControl_Reader_GiveList__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This is the only overload that takes a wrapper argument, and so the only one that checks for a
  /// pending native exception.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient GiveList(string first, Standard.Standard_Transient ent) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.XSControl_Reader_GiveList__SWIG_3(swigCPtr, first, Standard.Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual: STEPControl_Reader overrides it with its own native entry point, so a call through
  /// this type reaches the derived count when the object is a STEPControl_Reader.
  /// </summary>
  public virtual int NbRootsForTransfer() {
    int ret = BribeNo680PINVOKE.XSControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num is forwarded unchanged; no range check happens on the managed side.
  /// </summary>
  public Standard.Standard_Transient RootForTransfer(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_Reader_RootForTransfer__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public Standard.Standard_Transient RootForTransfer() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_Reader_RootForTransfer__SWIG_1(swigCPtr), true);
    return ret;
  }

  public bool TransferOneRoot(int num) {
    bool ret = BribeNo680PINVOKE.XSControl_Reader_TransferOneRoot__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool TransferOneRoot() {
    bool ret = BribeNo680PINVOKE.XSControl_Reader_TransferOneRoot__SWIG_1(swigCPtr);
    return ret;
  }

  public bool TransferOne(int num) {
    bool ret = BribeNo680PINVOKE.XSControl_Reader_TransferOne(swigCPtr, num);
    return ret;
  }

  public bool TransferEntity(Standard.Standard_Transient start) {
    bool ret = BribeNo680PINVOKE.XSControl_Reader_TransferEntity(swigCPtr, Standard.Standard_Transient.getCPtr(start));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferList(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) {
    int ret = BribeNo680PINVOKE.XSControl_Reader_TransferList(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int TransferRoots() {
    int ret = BribeNo680PINVOKE.XSControl_Reader_TransferRoots(swigCPtr);
    return ret;
  }

  public void ClearShapes() {
    BribeNo680PINVOKE.XSControl_Reader_ClearShapes(swigCPtr);
  }

  public int NbShapes() {
    int ret = BribeNo680PINVOKE.XSControl_Reader_NbShapes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with RootForTransfer, the index is forwarded without a managed range check, and the shape
  /// comes back as a new owning wrapper.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(int num) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.XSControl_Reader_Shape__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.XSControl_Reader_Shape__SWIG_1(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape OneShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.XSControl_Reader_OneShape(swigCPtr), true);
    return ret;
  }

  public void PrintCheckLoad(bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    BribeNo680PINVOKE.XSControl_Reader_PrintCheckLoad(swigCPtr, failsonly, (int)mode);
  }

  public void PrintCheckTransfer(bool failsonly, IFSelect.IFSelect_PrintCount mode) {
    BribeNo680PINVOKE.XSControl_Reader_PrintCheckTransfer(swigCPtr, failsonly, (int)mode);
  }

  public void PrintStatsTransfer(int what, int mode) {
    BribeNo680PINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    BribeNo680PINVOKE.XSControl_Reader_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

  /// <summary>
  /// The three counters are passed by reference, so values the native call writes land in the
  /// caller's variables; the pending-exception check runs after the call returns.
  /// </summary>
  public void GetStatsTransfer(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list, ref int nbMapped, ref int nbWithResult, ref int nbWithFail) {
    BribeNo680PINVOKE.XSControl_Reader_GetStatsTransfer(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list), ref nbMapped, ref nbWithResult, ref nbWithFail);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
