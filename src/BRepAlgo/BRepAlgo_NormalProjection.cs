/*
 * Wraps a native normal-projection object behind a handle so .NET code can drive it. Init and Add
 * supply shapes, the Set* and Compute3d calls set options, Build runs the native work, and IsDone
 * and the query methods read the outcome. Each method forwards this object's handle and the
 * handles of its arguments to a BribeNo680PINVOKE entry point. Calls that take shape arguments
 * then rethrow any exception the native side left pending. Results are wrapped with ownership
 * false and this object as parent, and Dispose, also reached from the finalizer, deletes the
 * native object once when this wrapper owns it.
 */
namespace BRepAlgo {

public class BRepAlgo_NormalProjection : global::System.IDisposable {
  /// <summary>
  /// Address of the native object; Dispose sets it to zero, so any later call passes a null handle
  /// to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false when it only refers to data owned
  /// by another object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers; holding the parent keeps it reachable, so the parent is not
  /// finalized, and its native object deleted, while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  internal BRepAlgo_NormalProjection(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepAlgo_NormalProjection(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing on a null reference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgo_NormalProjection obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are collected without an explicit Dispose; Dispose suppresses this
  /// finalizer once it has run.
  /// </summary>
  ~BRepAlgo_NormalProjection() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this object makes concurrent Dispose calls run one at a time, so the native
    // delete can happen only once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds nothing left to
          // delete.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepAlgo_NormalProjection(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block; non-owning wrappers reach
        // this line without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the newly created native object and deletes it on Dispose.
  /// </summary>
  public BRepAlgo_NormalProjection() : this(SWIG.BribeNo680PINVOKE.new_BRepAlgo_NormalProjection__SWIG_0(), true) {
  }

  public BRepAlgo_NormalProjection(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgo_NormalProjection__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // An error in the native constructor is left pending and rethrown here as a .NET exception,
    // after the wrapper has already been built.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape ToProj) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ToProj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InternalContinuity is passed as an opaque pointer wrapper; a null one becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public void SetParams(double Tol3D, double Tol2D, SWIG.SWIGTYPE_p_GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(InternalContinuity), MaxDegree, MaxSeg);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDefaultParams() {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_SetDefaultParams(swigCPtr);
  }

  public void SetMaxDistance(double MaxDist) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

  public void Compute3d(bool With3d) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  /// <summary>
  /// A separate native entry point with no argument, so the native default for With3d applies.
  /// </summary>
  public void Compute3d() {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public void SetLimit(bool FaceBoundaries) {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  /// <summary>
  /// Same pattern as Compute3d(): the native default is used for FaceBoundaries.
  /// </summary>
  public void SetLimit() {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

  public void Build() {
    SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Build(swigCPtr);
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_IsDone(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Projection() {
    // Wrapped with ownership false and this object as parent, so the shape refers to data held by
    // this projection object rather than to a native object of its own.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Projection(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Ancestor(TopoDS.TopoDS_Edge E) {
    // Also a non-owning view tied to this object; a null E reaches native code as a null pointer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Ancestor(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Couple(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Couple(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list is a non-owning wrapper tied to this object, like the shape results.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsElementary(Adaptor3d.Adaptor3d_Curve C) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_IsElementary(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of Liste is passed, so the native side works on that existing list; the ref
  /// variable itself is never reassigned here.
  /// </summary>
  public bool BuildWire(ref TopTools.TopTools_ListOfShape Liste) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAlgo_NormalProjection_BuildWire(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(Liste));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
