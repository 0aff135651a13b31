/*
 * Wraps a native edge translator. A StepShape_Edge plus two tool objects go either to the
 * constructor or to Init after the default constructor. Value then returns the resulting shape,
 * and Error returns its status. MakeFromCurve3D and MakePCurve expose lower-level steps that take
 * curves directly.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_TranslateEdge : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  internal StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_TranslateEdge(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    // This overload stores nothing extra here; the base receives Parent along with the upcast
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(StepToTopoDS_TranslateEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateEdge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletion happens once only, as in the other wrappers: ownership is cleared before the
      // native delete, and base.Dispose then runs for the base part.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_TranslateEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateEdge() : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateEdge(StepShape.StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(BribeNo680PINVOKE.new_StepToTopoDS_TranslateEdge__SWIG_1(Standard.Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_Edge E, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(E), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeFromCurve3D(StepGeom.StepGeom_Curve C3D, StepShape.StepShape_EdgeCurve EC, StepShape.StepShape_Vertex Vend, double preci, ref TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex V1, ref TopoDS.TopoDS_Vertex V2, StepToTopoDS_Tool T) {
    // E, V1 and V2 are never reassigned here, and only their native pointers go in. The native
    // call can therefore change only the objects already passed, and ref has no effect on the
    // managed references.
    BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_MakeFromCurve3D(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), Standard.Standard_Transient.getCPtr(EC), Standard.Standard_Transient.getCPtr(Vend), preci, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), StepToTopoDS_Tool.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve MakePCurve(StepGeom.StepGeom_Pcurve PCU, Geom.Geom_Surface ConvSurf) {
    // Unlike Value, this returns a curve wrapper that owns its pointer (true).
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_MakePCurve(swigCPtr, Standard.Standard_Transient.getCPtr(PCU), Standard.Standard_Transient.getCPtr(ConvSurf)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Value() {
    // The shape is borrowed: ownership is false, with this translator as parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_Value(swigCPtr), false, this);
    return ret;
  }

  public StepToTopoDS_TranslateEdgeError Error() {
    // The native integer status is cast to the enum without checking that it names a defined
    // value.
    StepToTopoDS_TranslateEdgeError ret = (StepToTopoDS_TranslateEdgeError)BribeNo680PINVOKE.StepToTopoDS_TranslateEdge_Error(swigCPtr);
    return ret;
  }

}

}
