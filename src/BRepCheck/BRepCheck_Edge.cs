/*
 * Wraps a native edge checker so managed code can build it from a TopoDS_Edge, run the InContext,
 * Minimum and Blind checks it overrides from BRepCheck_Result, and read or set its tolerance,
 * geometric-control flag and status. Each member passes the handle swigCPtr, plus the native
 * pointers of any shape arguments, to a matching BribeNo680PINVOKE entry point. The members that
 * take a shape argument test SWIGPendingException after the call and rethrow any exception the
 * native side left pending.
 */
namespace BRepCheck{

public class BRepCheck_Edge : BRepCheck_Result {
  /// <summary>
  /// DownCast uses this to wrap a native pointer it already holds, handing the ownership flag on to
  /// the base.
  /// </summary>
  internal BRepCheck_Edge(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no work to this base member.
  /// </summary>
  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// The this(...) call runs first, so the wrapper already holds the native pointer when a pending
/// native exception is rethrown.
/// </summary>
public BRepCheck_Edge(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo680PINVOKE.new_BRepCheck_Edge(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public override void InContext(TopoDS.TopoDS_Shape ContextShape) {
    SWIG.BribeNo680PINVOKE.BRepCheck_Edge_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public override void Minimum() {
    SWIG.BribeNo680PINVOKE.BRepCheck_Edge_Minimum(swigCPtr);
  }

public override void Blind() {
    SWIG.BribeNo680PINVOKE.BRepCheck_Edge_Blind(swigCPtr);
  }

public bool GeometricControls() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Edge_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

/// <summary>
/// The setter overload reaches its own native entry point, separate from the getter's.
/// </summary>
public void GeometricControls(bool B) {
    SWIG.BribeNo680PINVOKE.BRepCheck_Edge_GeometricControls__SWIG_1(swigCPtr, B);
  }

public double Tolerance() {
    double ret = SWIG.BribeNo680PINVOKE.BRepCheck_Edge_Tolerance(swigCPtr);
    return ret;
  }

public void SetStatus(global::BRepCheck.BRepCheck_Status theStatus) {
    // The enum is cast to int because the native entry point takes its integer value.
    SWIG.BribeNo680PINVOKE.BRepCheck_Edge_SetStatus(swigCPtr, (int)theStatus);
  }

public global::BRepCheck.BRepCheck_Status CheckPolygonOnTriangulation(TopoDS.TopoDS_Edge theEdge) {
    // The native int is cast back to BRepCheck_Status, but the pending-exception test comes
    // afterwards, so a failed call throws instead of returning that value.
    global::BRepCheck.BRepCheck_Status ret = (global::BRepCheck.BRepCheck_Status)SWIG.BribeNo680PINVOKE.BRepCheck_Edge_CheckPolygonOnTriangulation(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public override Standard.Standard_Type DynamicType() {
    // Each call wraps the returned type pointer in a new Standard_Type created with ownership
    // true.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Edge_DynamicType(swigCPtr), true);
    return ret;
  }

public static new BRepCheck_Edge DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepCheck_Edge_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper; any other pointer gets
    // a new BRepCheck_Edge created with ownership true.
    BRepCheck_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepCheck_Edge(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public static new Standard.Standard_Type TypeOf() {
    // Static form of DynamicType: it needs no instance and wraps the returned pointer the same
    // way.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepCheck_Edge_TypeOf(), true);
    return ret;
  }

}
}
