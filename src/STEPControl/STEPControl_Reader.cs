/*
 * Wraps a native STEP reader as a subclass of XSControl_Reader and forwards each call through
 * BribeNo680PINVOKE using its own handle. The constructors hand the base an upcast pointer to the
 * same native object, so the inherited methods and the ones here act on one instance. Each class
 * keeps its own HandleRef. Dispose runs here first and then in the base, and the ownership flag
 * the two classes share decides which single native delete is issued.
 */
namespace STEPControl {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class STEPControl_Reader : XSControl.XSControl_Reader {
  /// <summary>
  /// Derived-type view of the native pointer; the base stores the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  internal STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal STEPControl_Reader(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.STEPControl_Reader_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(STEPControl_Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STEPControl_Reader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base class's field, so clearing it before the delete also stops
        // base.Dispose from deleting the object a second time; the base then only zeroes its own
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_STEPControl_Reader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public STEPControl_Reader() : this(BribeNo680PINVOKE.new_STEPControl_Reader__SWIG_0(), true) {
  }

  /// <summary>
  /// A native error recorded as pending is rethrown as a managed exception once the constructor
  /// chain has stored the owned pointer.
  /// </summary>
  public STEPControl_Reader(XSControl.XSControl_WorkSession WS, bool scratch) : this(BribeNo680PINVOKE.new_STEPControl_Reader__SWIG_1(Standard.Standard_Transient.getCPtr(WS), scratch), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public STEPControl_Reader(XSControl.XSControl_WorkSession WS) : this(BribeNo680PINVOKE.new_STEPControl_Reader__SWIG_2(Standard.Standard_Transient.getCPtr(WS)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepData.StepData_StepModel StepModel() {
    StepData.StepData_StepModel ret = new StepData.StepData_StepModel(BribeNo680PINVOKE.STEPControl_Reader_StepModel(swigCPtr), true);
    return ret;
  }

  public bool TransferRoot(int num) {
    bool ret = BribeNo680PINVOKE.STEPControl_Reader_TransferRoot__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool TransferRoot() {
    bool ret = BribeNo680PINVOKE.STEPControl_Reader_TransferRoot__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base virtual, so a caller holding this object as an XSControl_Reader still
  /// reaches the STEP-specific native count.
  /// </summary>
  public override int NbRootsForTransfer() {
    int ret = BribeNo680PINVOKE.STEPControl_Reader_NbRootsForTransfer(swigCPtr);
    return ret;
  }

  public void FileUnits(SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitLengthNames, SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitAngleNames, SWIGTYPE_p_TColStd_SequenceOfAsciiString theUnitSolidAngleNames) {
    BribeNo680PINVOKE.STEPControl_Reader_FileUnits(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitLengthNames), SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitAngleNames), SWIGTYPE_p_TColStd_SequenceOfAsciiString.getCPtr(theUnitSolidAngleNames));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
