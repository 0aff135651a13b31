/*
 * Wraps a native check result for one vertex. It is constructed from a TopoDS_Vertex and then
 * driven through the InContext, Minimum and Blind overrides, with Tolerance reading a value back.
 * Only the constructor, InContext and DownCast pass wrapped objects and check for a pending native
 * exception.
 */
namespace BRepCheck {
using System;
using SWIG;

public class BRepCheck_Vertex : BRepCheck_Result {
  /// <summary>
  /// BRepCheck_Result holds the pointer and the ownership flag.
  /// </summary>
  internal BRepCheck_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public BRepCheck_Vertex(TopoDS.TopoDS_Vertex V) : this(BribeNo680PINVOKE.new_BRepCheck_Vertex(TopoDS.TopoDS_Vertex.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the context shape's native pointer is passed. A native error comes back as a thrown
  /// exception after the call.
  /// </summary>
  public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    BribeNo680PINVOKE.BRepCheck_Vertex_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Minimum() {
    BribeNo680PINVOKE.BRepCheck_Vertex_Minimum(swigCPtr);
  }

  public override void Blind() {
    BribeNo680PINVOKE.BRepCheck_Vertex_Blind(swigCPtr);
  }

  public double Tolerance() {
    double ret = BribeNo680PINVOKE.BRepCheck_Vertex_Tolerance(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Vertex_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepCheck_Vertex DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.BRepCheck_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The result is null when the native cast yields a zero pointer. Otherwise it is a new owning
    // wrapper, separate from T's.
    BRepCheck_Vertex ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Vertex(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Vertex_TypeOf(), true);
    return ret;
  }

}

}
