/*
 * Wraps a native IGES writer. Shapes, geometry or entities are added to its model, the model can
 * be computed and written to a stream or a file, and transfer statistics can be printed. Each
 * method passes the stored handle to a native call, and the calls that take object arguments
 * rethrow any exception the native side left pending. Every public constructor marks the wrapper
 * as owner, so Dispose or the finalizer deletes the native writer, and the ownership flag is
 * cleared before the delete so it does not run twice.
 */
namespace IGESControl {

using System;
using System.Runtime.InteropServices;

public class IGESControl_Writer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native writer on disposal. It is cleared before deletion
  /// so the delete is not repeated.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when cMemoryOwn is false. It keeps the owning managed object reachable while this
  /// non-owning wrapper refers into its memory.
  /// </summary>
  protected object swigParent;

  internal IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IGESControl_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(IGESControl_Writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGESControl_Writer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never held a pointer, so only the
      // finalizer suppression runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IGESControl_Writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IGESControl_Writer() : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Writer__SWIG_0(), true) {
  }

  public IGESControl_Writer(string unit, int modecr) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Writer__SWIG_1(unit, modecr), true) {
  }

  public IGESControl_Writer(string unit) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Writer__SWIG_2(unit), true) {
  }

  public IGESControl_Writer(IGESData.IGESData_IGESModel model, int modecr) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Writer__SWIG_3(Standard.Standard_Transient.getCPtr(model), modecr), true) {
    // The chained constructor has already stored the handle by the time a native exception
    // recorded during construction is retrieved and thrown here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESControl_Writer(IGESData.IGESData_IGESModel model) : this(SWIG.BribeNo680PINVOKE.new_IGESControl_Writer__SWIG_4(Standard.Standard_Transient.getCPtr(model)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IGESData.IGESData_IGESModel Model() {
    // Each call creates a new managed wrapper for the model, created with the ownership flag set.
    IGESData.IGESData_IGESModel ret = new IGESData.IGESData_IGESModel(SWIG.BribeNo680PINVOKE.IGESControl_Writer_Model(swigCPtr), true);
    return ret;
  }

  public bool AddShape(TopoDS.TopoDS_Shape sh) {
    // The result is the native success flag. A pending native exception takes precedence and is
    // thrown instead of returning it.
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_AddShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddGeom(Standard.Standard_Transient geom) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_AddGeom(swigCPtr, Standard.Standard_Transient.getCPtr(geom));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddEntity(IGESData.IGESData_IGESEntity ent) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_AddEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ComputeModel() {
    SWIG.BribeNo680PINVOKE.IGESControl_Writer_ComputeModel(swigCPtr);
  }

  /// <summary>
  /// The stream overloads check for a pending native exception after writing. The file-name
  /// overloads return the native flag directly.
  /// </summary>
  public bool Write(SWIG.SWIGTYPE_p_Standard_OStream S, bool fnes) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_Write__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S), fnes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(SWIG.SWIGTYPE_p_Standard_OStream S) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_Write__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Write(string file, bool fnes) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_Write__SWIG_2(swigCPtr, file, fnes);
    return ret;
  }

  public bool Write(string file) {
    bool ret = SWIG.BribeNo680PINVOKE.IGESControl_Writer_Write__SWIG_3(swigCPtr, file);
    return ret;
  }

  /// <summary>
  /// what and mode are passed through unchanged. The one-argument overload leaves mode out of the
  /// native call.
  /// </summary>
  public void PrintStatsTransfer(int what, int mode) {
    SWIG.BribeNo680PINVOKE.IGESControl_Writer_PrintStatsTransfer__SWIG_0(swigCPtr, what, mode);
  }

  public void PrintStatsTransfer(int what) {
    SWIG.BribeNo680PINVOKE.IGESControl_Writer_PrintStatsTransfer__SWIG_1(swigCPtr, what);
  }

}

}
