/*
 * Wraps a native selection filter object: the constructors bind a native pointer, and every other
 * method forwards its arguments to a matching native function through BribeNo680PINVOKE, using the
 * swigCPtr handle held by the base class. Calls that pass managed objects (IsOk, AddEdge,
 * DownCast) check for a pending native exception afterwards and rethrow it in .NET, while the rest
 * return the native result directly.
 */
namespace AIS {
public class AIS_BadEdgeFilter : SelectMgr.SelectMgr_Filter {
  internal AIS_BadEdgeFilter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Empty override, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public AIS_BadEdgeFilter() : this(SWIG.BribeNo680PINVOKE.new_AIS_BadEdgeFilter(), true) {
  }
  
  public override bool ActsOn(global::TopAbs.TopAbs_ShapeEnum aType) {
    // The shape enum crosses to native code as its int value.
    bool ret = SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_ActsOn(swigCPtr, (int)aType);
    return ret;
  }
  
  public override bool IsOk(global::SelectMgr.SelectMgr_EntityOwner EO) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_IsOk(swigCPtr, global::Standard.Standard_Transient.getCPtr(EO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void SetContour(int Index) {
    SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_SetContour(swigCPtr, Index);
  }
  
  public void AddEdge(global::TopoDS.TopoDS_Edge anEdge, int Index) {
    SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_AddEdge(swigCPtr, global::TopoDS.TopoDS_Edge.getCPtr(anEdge), Index);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void RemoveEdges(int Index) {
    SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_RemoveEdges(swigCPtr, Index);
  }
  
  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_DynamicType(swigCPtr), true);
    return ret;
  }
  
  public static new AIS_BadEdgeFilter DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native object is not of this type, so null is returned; otherwise
    // the new wrapper owns the native reference.
    AIS_BadEdgeFilter ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_BadEdgeFilter(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static new global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_BadEdgeFilter_TypeOf(), true);
    return ret;
  }
  
}

}
