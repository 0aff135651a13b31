/*
 * Wraps a native edge-fixing tool as an MMgt_TShared subclass. Each Fix method takes a topological
 * edge, optionally with a face or with a surface plus location, forwards it to
 * SWIG.BribeNo680PINVOKE, rethrows any pending native exception, and returns the native bool.
 * Status is read separately by passing a ShapeExtend_Status value. Projector exposes a
 * ShapeConstruct_ProjectCurveOnSurface object held natively. All state lives on the native object,
 * and the managed side imposes no call order.
 */
using System;

namespace ShapeFix {
public class ShapeFix_Edge : MMgt.MMgt_TShared {
  /// <summary>
  /// Hands the pointer and ownership flag to the base class, which supplies swigCPtr.
  /// </summary>
  internal ShapeFix_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates the native tool and owns it.
  /// </summary>
  public ShapeFix_Edge() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Edge(), true) {
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning ShapeConstruct_ProjectCurveOnSurface
  /// wrapper, so repeated calls give distinct managed objects.
  /// </summary>
  public ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface Projector() {
    ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface ret = new ShapeConstruct.ShapeConstruct_ProjectCurveOnSurface(SWIG.BribeNo680PINVOKE.ShapeFix_Edge_Projector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The face overload and the surface-plus-location overload reach separate native entry points.
  /// The surface is passed through Standard_Transient.getCPtr, which means Geom_Surface derives
  /// from Standard_Transient.
  /// </summary>
  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixRemovePCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixRemovePCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the edge, and its result comes from the native call after the pending-exception
  /// check.
  /// </summary>
  public bool FixRemoveCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixRemoveCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixAddCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with and without a face call separate native functions; nothing on the managed
  /// side supplies a default face.
  /// </summary>
  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixVertexTolerance(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixVertexTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the FixRemovePCurve overload pair: either a face, or a surface plus location passed as
  /// separate pointers.
  /// </summary>
  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixReversed2d(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixReversed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixSameParameter(TopoDS.TopoDS_Edge edge, double tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no tolerance value at all, so any choice of tolerance is left to the
  /// native function.
  /// </summary>
  public bool FixSameParameter(TopoDS.TopoDS_Edge edge) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_FixSameParameter__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value for the native call. Unlike the Fix methods, no
  /// pending-exception check follows.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_Status(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise a new owning wrapper is created before the
  /// pending-exception check runs.
  /// </summary>
  public static ShapeFix_Edge DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeFix_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_Edge ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Edge(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is involved, and the descriptor wrapper owns its native value.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Edge_TypeOf(), true);
    return ret;
  }

}
}
