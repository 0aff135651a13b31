/*
 * Wraps a native equal-distance relation between four shapes on a plane. The constructor and the
 * Set and Shape accessors forward to native functions with the inherited swigCPtr handle, and
 * Shape3 and Shape4 return non-owning shape wrappers tied to this relation. Three static helpers
 * pass a presentation, drawer, arrow size, two shapes, plane, positioning flags, a bounding box
 * and result parameters to native length computations for two edges, two vertices, or two general
 * shapes. Every method that passes objects checks for a pending native exception afterwards and
 * rethrows it.
 */
namespace AIS {
public class AIS_EqualDistanceRelation : AIS_Relation {
  internal AIS_EqualDistanceRelation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  /// <summary>
  /// The plane goes through Standard_Transient.getCPtr while the shapes use TopoDS_Shape.getCPtr; a
  /// native failure during construction is thrown from this constructor.
  /// </summary>
  public AIS_EqualDistanceRelation(global::TopoDS.TopoDS_Shape aShape1, global::TopoDS.TopoDS_Shape aShape2, global::TopoDS.TopoDS_Shape aShape3, global::TopoDS.TopoDS_Shape aShape4, global::Geom.Geom_Plane aPlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_EqualDistanceRelation(global::TopoDS.TopoDS_Shape.getCPtr(aShape1), global::TopoDS.TopoDS_Shape.getCPtr(aShape2), global::TopoDS.TopoDS_Shape.getCPtr(aShape3), global::TopoDS.TopoDS_Shape.getCPtr(aShape4), global::Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void SetShape3(global::TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_SetShape3(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public global::TopoDS.TopoDS_Shape Shape3() {
    // Ownership is false and this relation is passed along, so the returned shape frees nothing
    // when disposed; Shape4 behaves the same.
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_Shape3(swigCPtr), false, this);
    return ret;
  }
  
  /// <summary>
  /// Setting a shape may raise a native exception, which is rethrown after the call.
  /// </summary>
  public void SetShape4(global::TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_SetShape4(swigCPtr, global::TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public global::TopoDS.TopoDS_Shape Shape4() {
    global::TopoDS.TopoDS_Shape ret = new global::TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_Shape4(swigCPtr), false, this);
    return ret;
  }
  
  /// <summary>
  /// Virtual, not an override; all three arguments travel as transient handles.
  /// </summary>
  public virtual void Compute(global::Prs3d.Prs3d_Projector aProjector, global::Geom.Geom_Transformation aTrsf, global::Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_Compute(swigCPtr, global::Standard.Standard_Transient.getCPtr(aProjector), global::Standard.Standard_Transient.getCPtr(aTrsf), global::Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The gp_Pnt outputs are marked ref, but only their existing handles reach native code, so the
  /// C# variables keep pointing at the same wrapper objects and any value the native side sets must
  /// go into those objects. SymbolPrs alone is marshalled by reference, so its new value is visible
  /// after the call.
  /// </summary>
  public static void ComputeTwoEdgesLength(global::Prs3d.Prs3d_Presentation aPresentation, global::AIS.AIS_Drawer aDrawer, double ArrowSize, global::TopoDS.TopoDS_Edge FirstEdge, global::TopoDS.TopoDS_Edge SecondEdge, global::Geom.Geom_Plane Plane, bool AutomaticPos, bool IsSetBndBox, global::Bnd.Bnd_Box BndBox, ref global::gp.gp_Pnt Position, ref global::gp.gp_Pnt FirstAttach, ref global::gp.gp_Pnt SecondAttach, ref global::gp.gp_Pnt FirstExtreme, ref global::gp.gp_Pnt SecondExtreme, ref global::DsgPrs.DsgPrs_ArrowSide SymbolPrs) {
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_ComputeTwoEdgesLength(global::Standard.Standard_Transient.getCPtr(aPresentation), global::Standard.Standard_Transient.getCPtr(aDrawer), ArrowSize, global::TopoDS.TopoDS_Edge.getCPtr(FirstEdge), global::TopoDS.TopoDS_Edge.getCPtr(SecondEdge), global::Standard.Standard_Transient.getCPtr(Plane), AutomaticPos, IsSetBndBox, global::Bnd.Bnd_Box.getCPtr(BndBox), global::gp.gp_Pnt.getCPtr(Position), global::gp.gp_Pnt.getCPtr(FirstAttach), global::gp.gp_Pnt.getCPtr(SecondAttach), global::gp.gp_Pnt.getCPtr(FirstExtreme), global::gp.gp_Pnt.getCPtr(SecondExtreme), ref SymbolPrs);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public static void ComputeTwoVerticesLength(global::Prs3d.Prs3d_Presentation aPresentation, global::AIS.AIS_Drawer aDrawer, double ArrowSize, global::TopoDS.TopoDS_Vertex FirstVertex, global::TopoDS.TopoDS_Vertex SecondVertex, global::Geom.Geom_Plane Plane, bool AutomaticPos, bool IsSetBndBox, global::Bnd.Bnd_Box BndBox, global::AIS.AIS_TypeOfDist TypeDist, ref global::gp.gp_Pnt Position, ref global::gp.gp_Pnt FirstAttach, ref global::gp.gp_Pnt SecondAttach, ref global::gp.gp_Pnt FirstExtreme, ref global::gp.gp_Pnt SecondExtreme, ref global::DsgPrs.DsgPrs_ArrowSide SymbolPrs) {
    // TypeDist is sent as an int; otherwise the arguments follow ComputeTwoEdgesLength, with the
    // same handling of the ref points.
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_ComputeTwoVerticesLength(global::Standard.Standard_Transient.getCPtr(aPresentation), global::Standard.Standard_Transient.getCPtr(aDrawer), ArrowSize, global::TopoDS.TopoDS_Vertex.getCPtr(FirstVertex), global::TopoDS.TopoDS_Vertex.getCPtr(SecondVertex), global::Standard.Standard_Transient.getCPtr(Plane), AutomaticPos, IsSetBndBox, global::Bnd.Bnd_Box.getCPtr(BndBox), (int)TypeDist, global::gp.gp_Pnt.getCPtr(Position), global::gp.gp_Pnt.getCPtr(FirstAttach), global::gp.gp_Pnt.getCPtr(SecondAttach), global::gp.gp_Pnt.getCPtr(FirstExtreme), global::gp.gp_Pnt.getCPtr(SecondExtreme), ref SymbolPrs);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Both shapes are typed as TopoDS_Shape, so the compiler does not check which one is the edge
  /// and which the vertex.
  /// </summary>
  public static void ComputeOneEdgeOneVertexLength(global::Prs3d.Prs3d_Presentation aPresentation, global::AIS.AIS_Drawer aDrawer, double ArrowSize, global::TopoDS.TopoDS_Shape FirstShape, global::TopoDS.TopoDS_Shape SecondShape, global::Geom.Geom_Plane Plane, bool AutomaticPos, bool IsSetBndBox, global::Bnd.Bnd_Box BndBox, ref global::gp.gp_Pnt Position, ref global::gp.gp_Pnt FirstAttach, ref global::gp.gp_Pnt SecondAttach, ref global::gp.gp_Pnt FirstExtreme, ref global::gp.gp_Pnt SecondExtreme, ref global::DsgPrs.DsgPrs_ArrowSide SymbolPrs) {
    SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_ComputeOneEdgeOneVertexLength(global::Standard.Standard_Transient.getCPtr(aPresentation), global::Standard.Standard_Transient.getCPtr(aDrawer), ArrowSize, global::TopoDS.TopoDS_Shape.getCPtr(FirstShape), global::TopoDS.TopoDS_Shape.getCPtr(SecondShape), global::Standard.Standard_Transient.getCPtr(Plane), AutomaticPos, IsSetBndBox, global::Bnd.Bnd_Box.getCPtr(BndBox), global::gp.gp_Pnt.getCPtr(Position), global::gp.gp_Pnt.getCPtr(FirstAttach), global::gp.gp_Pnt.getCPtr(SecondAttach), global::gp.gp_Pnt.getCPtr(FirstExtreme), global::gp.gp_Pnt.getCPtr(SecondExtreme), ref SymbolPrs);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override global::Standard.Standard_Type DynamicType() {
    // The returned type descriptor owns its native reference.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_DynamicType(swigCPtr), true);
    return ret;
  }
  
  public static new AIS_EqualDistanceRelation DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // Null is returned for a zero native pointer, meaning the object is not of this type; a match
    // becomes an owning wrapper.
    AIS_EqualDistanceRelation ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_EqualDistanceRelation(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static new global::Standard.Standard_Type TypeOf() {
    // Static: describes the class itself rather than an instance, unlike DynamicType.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EqualDistanceRelation_TypeOf(), true);
    return ret;
  }
  
}

}
