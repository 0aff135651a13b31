/*
 * Translates a STEP vertex into a topological shape through a native translator derived from
 * StepToTopoDS_Root. The vertex, a StepToTopoDS_Tool and a StepToTopoDS_NMTool are given either to
 * the constructor or to Init. Value then returns the resulting shape and Error the translation
 * error code. Like StepToGeom_MakePolyline, the wrapper keeps its own pointer while the base holds
 * an upcast pointer to the same native object.
 */
namespace StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToTopoDS_TranslateVertex : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by StepToTopoDS_TranslateVertex_SWIGUpcast, while swigCPtr
  /// keeps the derived one for the calls made here.
  /// </summary>
  internal StepToTopoDS_TranslateVertex(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslateVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateVertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(StepToTopoDS_TranslateVertex obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToTopoDS_TranslateVertex() {
     Dispose();
   }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the native delete, so a repeated Dispose
        // skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslateVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateVertex() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds and translates in one step; any native error is rethrown once construction has
  /// returned.
  /// </summary>
  public StepToTopoDS_TranslateVertex(StepShape.StepShape_Vertex V, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateVertex__SWIG_1(Standard.Standard_Transient.getCPtr(V), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_Vertex V, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    // Reuses this translator for another vertex with the given tools, and rethrows any pending
    // native exception.
    BribeNo680PINVOKE.StepToTopoDS_TranslateVertex_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape is wrapped with ownership false and this translator as its parent, so the returned
    // wrapper never frees the native shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_TranslateVertex_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_TranslateVertexError Error() {
    // The native integer is cast straight to StepToTopoDS_TranslateVertexError, with no managed
    // check that it names a defined member.
    StepToTopoDS_TranslateVertexError ret = (StepToTopoDS_TranslateVertexError)BribeNo680PINVOKE.StepToTopoDS_TranslateVertex_Error(swigCPtr);
    return ret;
  }

}

}
