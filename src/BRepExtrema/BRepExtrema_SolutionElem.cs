/*
 * Holds one native extrema solution: a distance, a point, a support kind and the vertex, edge or
 * face that supports it, with that support's parameters. The three filled constructors each take
 * one kind of support shape plus its parameters: none for a vertex, one parameter for an edge, and
 * U and V for a face. The parameterless constructor creates a native default. Getters read values
 * back from the native object; shape and point results come back as non-owning wrappers tied to
 * this instance, and EdgeParameter and FaceParameter return their values through ref arguments.
 * Dispose, also reached from the finalizer, deletes the native object once when this wrapper owns
 * it.
 */
namespace BRepExtrema {

public class BRepExtrema_SolutionElem : global::System.IDisposable {
  /// <summary>
  /// Native address; zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepExtrema_SolutionElem(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepExtrema_SolutionElem(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is stored only when another object owns the native memory, so that owner stays
    // reachable for as long as this wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepExtrema_SolutionElem obj) {
    // A null wrapper becomes a null native pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_SolutionElem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The delete happens only while the handle is non-zero and ownership is still set; the flag
      // is cleared before the delete, so a second call never deletes again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepExtrema_SolutionElem(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepExtrema_SolutionElem() : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_SolutionElem__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is sent as its int value, and SupportKind casts the returned int back, so the C# enum
  /// values must match the native numbering.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Vertex theVertex) : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_SolutionElem__SWIG_1(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Vertex.getCPtr(theVertex)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge support adds one curve parameter, theParam, to the shared distance, point and kind
  /// arguments.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Edge theEdge, double theParam) : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_SolutionElem__SWIG_2(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Edge.getCPtr(theEdge), theParam), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face support adds the surface parameters theU and theV.
  /// </summary>
  public BRepExtrema_SolutionElem(double theDist, gp.gp_Pnt thePoint, BRepExtrema_SupportType theSolType, TopoDS.TopoDS_Face theFace, double theU, double theV) : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_SolutionElem__SWIG_3(theDist, gp.gp_Pnt.getCPtr(thePoint), (int)theSolType, TopoDS.TopoDS_Face.getCPtr(theFace), theU, theV), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Dist() {
    double ret = SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_Dist(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point() {
    // The point is wrapped with ownership false and this object as parent, so it refers to data
    // owned by this solution.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_Point(swigCPtr), false, this);
    return ret;
  }

  public BRepExtrema_SupportType SupportKind() {
    // The int from native code is cast without any check; a value with no named enum member still
    // produces an enum value rather than an error.
    BRepExtrema_SupportType ret = (BRepExtrema_SupportType)SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_SupportKind(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    // Non-owning shape views, like Point; Edge and Face below follow the same pattern.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_Vertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_Edge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_Face(swigCPtr), false, this);
    return ret;
  }

  public void EdgeParameter(ref double theParam) {
    // theParam receives its value through the native ref argument; its incoming value is passed
    // along as well.
    SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_EdgeParameter(swigCPtr, ref theParam);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void FaceParameter(ref double theU, ref double theV) {
    // theU and theV are both written through ref, in the same way as EdgeParameter.
    SWIG.BribeNo680PINVOKE.BRepExtrema_SolutionElem_FaceParameter(swigCPtr, ref theU, ref theV);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
