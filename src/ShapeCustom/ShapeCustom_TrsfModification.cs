/*
 * Extends the transformation modification with a second native implementation that takes the same
 * gp_Trsf at construction. Five of the geometry queries are overridden to call
 * ShapeCustom_TrsfModification native functions. Continuity and Trsf are inherited, so they run
 * the BRepTools_TrsfModification native functions on this object's handle. A caller holding this
 * object through a base-class reference still reaches these overrides through virtual dispatch.
 */
namespace ShapeCustom
{
using System;

public class ShapeCustom_TrsfModification : BRepTools.BRepTools_TrsfModification {
  internal ShapeCustom_TrsfModification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
          checkTransientInheritance();
  }

  /// <summary>
  /// Only this class's native factory runs. The base is reached through its internal pointer
  /// constructor, so no separate BRepTools_TrsfModification native object is created.
  /// </summary>
  public ShapeCustom_TrsfModification(gp.gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    // As in the base classes, P goes only as a handle, so Tol is the one caller variable that the
    // by-reference passing can change.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    // P and Tol may both be rewritten by the native call.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static ShapeCustom_TrsfModification DownCast(Standard.Standard_Transient T) {
    // DownCast is declared new rather than override and is static, so the version that runs
    // depends on the class named at the call site.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_TrsfModification ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeCustom_TrsfModification(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_TrsfModification_TypeOf(), true);
    return ret;
  }

}

}
