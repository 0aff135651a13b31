/*
 * Wraps a native shape-modification object and overrides the base modification's queries for
 * faces, edges and vertices. Every override follows one path: it passes the native handles of its
 * arguments to the P/Invoke layer, rethrows any exception the native side left pending, and
 * returns the native result. Numbers and flags passed by ref come back holding the values the
 * native call wrote. DownCast and TypeOf check types against the native runtime type system.
 */
namespace ShapeCustom {
using System;

public class ShapeCustom_ConvertToRevolution : BRepTools.BRepTools_Modification {
  /// <summary>
  /// Wraps an existing native pointer and passes cMemoryOwn straight to the base, which decides
  /// whether disposal deletes the native object.
  /// </summary>
  internal ShapeCustom_ConvertToRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native instance with ownership set to true, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public ShapeCustom_ConvertToRevolution() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_ConvertToRevolution(), true) {
  }

  /// <summary>
  /// L is passed by its native handle, so a changed location is written into the object L already
  /// wraps and the C# reference itself is not replaced. Tol, RevWires and RevFace are marshalled by
  /// ref and hold the native outputs on return. The pending-exception check runs before the return,
  /// so a native failure arrives as a managed exception and not as a plain false.
  /// </summary>
  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the NewSurface pattern: the location is updated through its handle and Tol by ref.
  /// </summary>
  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P goes by handle, so a new point lands in the gp_Pnt object P wraps, while Tol comes back by
  /// ref.
  /// </summary>
  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an opaque pointer wrapper that owns its native value; no managed enum value is
  /// produced.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the query overrides, no pending-exception check follows the call; the returned type
  /// descriptor is wrapped as owned.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise it returns a new owning
  /// wrapper around the same native object.
  /// </summary>
  public new static ShapeCustom_ConvertToRevolution DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_ConvertToRevolution ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_ConvertToRevolution(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToRevolution_TypeOf(), true);
    return ret;
  }

}

}
