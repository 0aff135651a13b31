/*
 * Wraps a native fillet builder whose C# class derives from ChFi3d_Builder. It keeps its own
 * pointer while handing the base class an upcast pointer to the same native object. Construction
 * takes a shape, optionally a fillet-shape enum and a double, and each combination goes to its own
 * native factory. Edges are then added with Add, radii or laws are set per contour index IC, and
 * queries read that state back through the same handle. Enum values cross the native boundary as
 * int in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace ChFi3d {

public class ChFi3d_FilBuilder : ChFi3d_Builder {
  /// <summary>
  /// Pointer typed as the derived native class. The base class stores the form returned by
  /// ChFi3d_FilBuilder_SWIGUpcast, so each native call here uses the pointer matching its own
  /// native class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is upcast before it reaches the base constructor. Base-class calls therefore
  /// get a ChFi3d_Builder pointer, while this class keeps the original for its own calls.
  /// </summary>
  internal ChFi3d_FilBuilder(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ChFi3d_FilBuilder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFi3d_FilBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFi3d_FilBuilder() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native deleter, zeroes this class's handle, and then chains to
  /// base.Dispose. swigCMemOwn is not declared here, so it is the inherited flag and is already
  /// false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ChFi3d_FilBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the same lock and after the derived handle is cleared, so the base wrapper's
      // pointer is handled last.
      base.Dispose();
    }
  }

  /// <summary>
  /// FShape is cast to int for the native factory. C# performs no range check, so a numeric value
  /// outside the enum's members is passed through as is.
  /// </summary>
  public ChFi3d_FilBuilder(TopoDS.TopoDS_Shape S, global::ChFi3d.ChFi3d_FilletShape FShape, double Ta) : this(SWIG.BribeNo680PINVOKE.new_ChFi3d_FilBuilder__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)FShape, Ta), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFi3d_FilBuilder(TopoDS.TopoDS_Shape S, global::ChFi3d.ChFi3d_FilletShape FShape) : this(SWIG.BribeNo680PINVOKE.new_ChFi3d_FilBuilder__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), (int)FShape), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ChFi3d_FilBuilder(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ChFi3d_FilBuilder__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFilletShape(global::ChFi3d.ChFi3d_FilletShape FShape) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetFilletShape(swigCPtr, (int)FShape);
  }

  public global::ChFi3d.ChFi3d_FilletShape GetFilletShape() {
    // The int from native code is cast back to the enum without validation. A value outside
    // ChFi3d_FilletShape's members still produces an enum holding that number.
    global::ChFi3d.ChFi3d_FilletShape ret = (global::ChFi3d.ChFi3d_FilletShape)SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_GetFilletShape(swigCPtr);
    return ret;
  }

  public void Add(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double Radius, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Add__SWIG_1(swigCPtr, Radius, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The law goes through Standard_Transient.getCPtr, which compiles only because Law_Function
  /// converts to Standard_Transient. A null law becomes a zero pointer instead of throwing here.
  /// </summary>
  public void SetRadius(Law.Law_Function C, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetRadius__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C), IC, IinC);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads that take only a contour index IC read results without a pending-exception
  /// check. The overloads that also take an edge perform that check.
  /// </summary>
  public bool IsConstant(int IC) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_IsConstant__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public double Radius(int IC) {
    double ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Radius__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public void ResetContour(int IC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_ResetContour(swigCPtr, IC);
  }

  /// <summary>
  /// Radius can be set for an edge or for a vertex of contour IC. UnSet has the matching edge and
  /// vertex overloads with the same IC-first argument order.
  /// </summary>
  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetRadius__SWIG_1(swigCPtr, Radius, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSet(int IC, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_UnSet__SWIG_0(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Vertex V) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetRadius__SWIG_2(swigCPtr, Radius, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSet(int IC, TopoDS.TopoDS_Vertex V) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_UnSet__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UandR carries two numbers in one gp_XY, which is passed by pointer together with the contour
  /// index IC and IinC.
  /// </summary>
  public void SetRadius(gp.gp_XY UandR, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetRadius__SWIG_3(swigCPtr, gp.gp_XY.getCPtr(UandR), IC, IinC);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConstant(int IC, TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_IsConstant__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Radius(int IC, TopoDS.TopoDS_Edge E) {
    double ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Radius__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last are passed by reference so the native call can write into the caller's
  /// variables. Their values after a false result are whatever native code left, because nothing
  /// here resets them.
  /// </summary>
  public bool GetBounds(int IC, TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_GetBounds(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Law_Function wrapper owns its native pointer, so it must be disposed separately
  /// from this builder.
  /// </summary>
  public Law.Law_Function GetLaw(int IC, TopoDS.TopoDS_Edge E) {
    Law.Law_Function ret = new Law.Law_Function(SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_GetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The law is passed the same way as in SetRadius, through its Standard_Transient pointer, and
  /// any native error surfaces as a managed exception.
  /// </summary>
  public void SetLaw(int IC, TopoDS.TopoDS_Edge E, Law.Law_Function L) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_SetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Simulate, NbSurf and Sect pass IC straight to native code with no managed range check and no
  /// pending-exception check.
  /// </summary>
  public void Simulate(int IC) {
    SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Simulate(swigCPtr, IC);
  }

  public int NbSurf(int IC) {
    int ret = SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_NbSurf(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an owning handle-type wrapper, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 Sect(int IC, int IS) {
    SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 ret = new SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1(SWIG.BribeNo680PINVOKE.ChFi3d_FilBuilder_Sect(swigCPtr, IC, IS), true);
    return ret;
  }

}

}
