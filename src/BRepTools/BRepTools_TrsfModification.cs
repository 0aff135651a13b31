/*
 * Specializes the base modification for a transformation given at construction. The constructor
 * hands the gp_Trsf to a native factory, and each override sends its call to the
 * BRepTools_TrsfModification native functions in place of the base ones. The overrides are
 * virtual, so code that holds this object as a BRepTools_Modification still reaches these
 * versions. Trsf reads back the transformation held by the native object.
 */
namespace BRepTools
{
using System;

public class BRepTools_TrsfModification : BRepTools_Modification {
  internal BRepTools_TrsfModification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
          checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created, and the wrapper built with ownership true, before the pending
  /// check runs. If creation raised a native error, the exception is thrown from this constructor
  /// after the chained constructors have finished.
  /// </summary>
  public BRepTools_TrsfModification(gp.gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_TrsfModification(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Trsf() {
    // The result is created with its ownership flag false and with this modification passed as its
    // parent, unlike the owning results returned by Continuity.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_Trsf(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The argument handling is identical to the base NewSurface, and only the native target differs.
  /// A change to the C# signature therefore has to be made here, in the base and in every other
  /// override.
  /// </summary>
  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ShapeCustom_TrsfModification does not override Continuity, so calls on that subclass also land
  /// here. They reach this native function with the subclass object's handle.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static BRepTools_TrsfModification DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The wrapper type is fixed as BRepTools_TrsfModification, so the result is of that C# type
    // whatever native subclass the cast succeeded on.
    BRepTools_TrsfModification ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepTools_TrsfModification(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepTools_TrsfModification_TypeOf(), true);
    return ret;
  }

}

}
