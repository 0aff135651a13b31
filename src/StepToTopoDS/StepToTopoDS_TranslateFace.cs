/*
 * Wraps a native face translator. A StepShape_FaceSurface and two tool objects go in through the
 * constructor, or through Init after the default constructor. Value returns the resulting shape,
 * and Error returns the status.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_TranslateFace : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base; the original is kept in swigCPtr.
  /// </summary>
  internal StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslateFace(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(StepToTopoDS_TranslateFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateFace() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslateFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateFace() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateFace__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateFace(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateFace__SWIG_1(Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    // A failure raised while the native constructor ran surfaces here as an exception from new.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceSurface FS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    // Init lets a default-constructed translator be used; pending failures from the native call
    // are thrown here.
    BribeNo680PINVOKE.StepToTopoDS_TranslateFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(FS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape wrapper is created without ownership and with this translator as parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_TranslateFace_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_TranslateFaceError Error() {
    // The returned status is a plain cast of the native integer to the enum.
    StepToTopoDS_TranslateFaceError ret = (StepToTopoDS_TranslateFaceError)BribeNo680PINVOKE.StepToTopoDS_TranslateFace_Error(swigCPtr);
    return ret;
  }

}

}
