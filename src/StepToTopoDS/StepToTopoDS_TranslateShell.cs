/*
 * Wraps a native shell translator derived from StepToTopoDS_Root that takes a connected face set
 * with the T and NMTool tools and exposes a resulting TopoDS_Shape and an error code. Each
 * instance holds two pointers to one native object: its own, and the one the upcast call gives the
 * base, so base methods receive the type they expect. Disposal deletes through this class's
 * pointer, then lets the base clear its own handle.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToTopoDS {

public class StepToTopoDS_TranslateShell : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original for its own native
  /// calls.
  /// </summary>
  internal StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_TranslateShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateShell() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is inherited and cleared here before base.Dispose runs, so the base does not
      // delete the same object a second time through its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslateShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock after this class's handle is zeroed, letting the base release its
      // copy of the pointer.
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateShell() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateShell__SWIG_0(), true) {
  }

  /// <summary>
  /// Null face set or tools are passed as zero handles; any native error is rethrown after
  /// construction.
  /// </summary>
  public StepToTopoDS_TranslateShell(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateShell__SWIG_1(Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    // Sends the same three inputs as the constructor to the native Init on this existing object.
    BribeNo680PINVOKE.StepToTopoDS_TranslateShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape is wrapped without ownership and with this as parent, so it stays tied to the
    // translator's native object and keeps the translator reachable.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_TranslateShell_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_TranslateShellError Error() {
    // The native return value is cast straight to the enum without a range check.
    StepToTopoDS_TranslateShellError ret = (StepToTopoDS_TranslateShellError)BribeNo680PINVOKE.StepToTopoDS_TranslateShell_Error(swigCPtr);
    return ret;
  }

}

}
