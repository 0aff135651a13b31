/*
 * Wraps a native vertex-loop translator derived from StepToTopoDS_Root. It keeps its own pointer
 * to the derived native object, while the base receives an upcast pointer for the same object.
 * Init and the full constructor pass a vertex loop and two tool objects by handle. Value returns a
 * non-owning shape tied to this object, and Error casts the native code to an enum.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateVertexLoop : StepToTopoDS_Root {
  /// <summary>
  /// Holds the derived-type pointer, which is separate from the upcast pointer stored by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(StepToTopoDS_TranslateVertexLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateVertexLoop() { 
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      // The delete runs only when the handle is non-zero and this wrapper owns it; swigCMemOwn is
      // inherited from the base and is cleared first so the delete cannot happen twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_TranslateVertexLoop(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
      // After the derived object is released, the base Dispose runs to clear its own state.
      base.Dispose();
    }
  }
  
  public StepToTopoDS_TranslateVertexLoop() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateVertexLoop(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_1(Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_TranslateVertexLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape does not own its memory (false) and keeps this translator as its parent, so it
    // stays valid only while the translator's native object has not been deleted.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.StepToTopoDS_TranslateVertexLoop_Value(swigCPtr), false, this);
    return ret;
  }

  public new StepToTopoDS_TranslateVertexLoopError Error() {
    // The native integer is cast straight to the enum, with no check that the value is defined.
    StepToTopoDS_TranslateVertexLoopError ret = (StepToTopoDS_TranslateVertexLoopError)SWIG.BribeNo680PINVOKE.StepToTopoDS_TranslateVertexLoop_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The base constructor receives the pointer converted by SWIGUpcast, while this class keeps the
  /// raw pointer for its own native calls.
  /// </summary>
  internal StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
}

}
