/*
 * Wraps a native edge-analysis object behind a managed class that answers questions about
 * topological edges: whether 3D and 2D (parametric) curves exist, their parameter ranges, seams,
 * end vertices, end tangents, and vertex, tolerance, same-parameter and overlap checks. Each
 * method passes this wrapper's native handle and the handles of its arguments to a matching entry
 * on BribeNo680PINVOKE, then checks for a pending native exception and rethrows it in C# before
 * returning. Ownership of the native object is fixed at construction and decides whether Dispose
 * or the finalizer deletes it. After Dispose the handle is zero, and later calls pass that zero
 * handle on unchanged.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis_Edge : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable while a
  /// native call that uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers. Holding the parent keeps it reachable for as long as this
  /// wrapper exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposal later deletes it.
  /// </summary>
  internal ShapeAnalysis_Edge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
// An owning wrapper needs no parent reference, so Parent is dropped when cMemoryOwn is true.
if(!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// instead of throwing, so any null handling happens on the native side.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as an explicit Dispose, so an undisposed owning wrapper still
  /// frees its native object when it is collected.
  /// </summary>
  ~ShapeAnalysis_Edge() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a Dispose from user code with one from the finalizer. The zero-handle
  /// check makes a second call a no-op apart from SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_Edge(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a borrowed pointer
        // is simply forgotten and is never freed here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including when already disposed, so the finalizer never repeats work
      // that has been done.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native instance and takes ownership of it (true), so disposing this wrapper
  /// deletes it.
  /// </summary>
  public ShapeAnalysis_Edge() : this(BribeNo680PINVOKE.new_ShapeAnalysis_Edge(), true) {
  }

  public bool HasCurve3d(TopoDS.TopoDS_Edge edge) {
    // The edge is passed by handle only. A null edge reaches the native side as a zero pointer.
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_HasCurve3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    // Native failures are stored rather than thrown across the boundary. This check turns a stored
    // failure into a C# exception, so ret is never returned when the call failed.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C3d is passed by plain value, so the caller's variable is never replaced here; only that
  /// object's native pointer is handed over. cf and cl are passed by reference, so the native call
  /// can write the parameter range back into the caller's doubles.
  /// </summary>
  public bool Curve3d(TopoDS.TopoDS_Edge edge, Geom.Geom_Curve C3d, ref double cf, ref double cl, bool orient) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_Curve3d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(C3d), ref cf, ref cl, orient);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but calls a separate entry point with no orient argument, so any
  /// default for it lives on the native side.
  /// </summary>
  public bool Curve3d(TopoDS.TopoDS_Edge edge, Geom.Geom_Curve C3d, ref double cf, ref double cl) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_Curve3d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(C3d), ref cf, ref cl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsClosed3d(TopoDS.TopoDS_Edge edge) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_IsClosed3d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks against a face given as a topological face. The next overload takes the surface and its
  /// location separately instead.
  /// </summary>
  public bool HasPCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_HasPCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    // The surface is passed through the Standard_Transient pointer accessor, the same route every
    // Geom and Geom2d argument in this class takes.
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_HasPCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four PCurve overloads pair face or surface-plus-location with or without orient, and each
  /// pair maps to its own native entry (_SWIG_0 to _SWIG_3). C2d is handed over by pointer only.
  /// </summary>
  public bool PCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl, bool orient) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl, orient);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl, bool orient) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl, orient);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, Geom2d.Geom2d_Curve C2d, ref double cf, ref double cl) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_PCurve__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), Standard.Standard_Transient.getCPtr(C2d), ref cf, ref cl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// first and last are declared ref, but only their pointers are passed and the C# variables are
  /// never reassigned here. Any result must therefore reach the caller through the objects they
  /// already hold, which means they must not be null when a result is wanted.
  /// </summary>
  public bool BoundUV(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, ref gp.gp_Pnt2d first, ref gp.gp_Pnt2d last) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_BoundUV__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), gp.gp_Pnt2d.getCPtr(first), gp.gp_Pnt2d.getCPtr(last));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BoundUV(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, ref gp.gp_Pnt2d first, ref gp.gp_Pnt2d last) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_BoundUV__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), gp.gp_Pnt2d.getCPtr(first), gp.gp_Pnt2d.getCPtr(last));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seam test against a face. The overload below does the same with an explicit surface and
  /// location.
  /// </summary>
  public bool IsSeam(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_IsSeam__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSeam(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_IsSeam__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex FirstVertex(TopoDS.TopoDS_Edge edge) {
    // The returned vertex wrapper is built with ownership true, so disposing or collecting it
    // deletes the native vertex it points to.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeAnalysis_Edge_FirstVertex(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex LastVertex(TopoDS.TopoDS_Edge edge) {
    // Mirrors FirstVertex: a new owning wrapper is created on every call, even for the same edge.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeAnalysis_Edge_LastVertex(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// atEnd chooses which end of the edge is sampled. pos and tang follow the same rule as in
  /// BoundUV: the existing objects are passed by pointer, not replaced. dparam is forwarded
  /// unchanged.
  /// </summary>
  public bool GetEndTangent2d(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, bool atEnd, ref gp.gp_Pnt2d pos, ref gp.gp_Vec2d tang, double dparam) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), atEnd, gp.gp_Pnt2d.getCPtr(pos), gp.gp_Vec2d.getCPtr(tang), dparam);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits dparam and calls a separate entry, so the value used for it is chosen natively.
  /// </summary>
  public bool GetEndTangent2d(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, bool atEnd, ref gp.gp_Pnt2d pos, ref gp.gp_Vec2d tang) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), atEnd, gp.gp_Pnt2d.getCPtr(pos), gp.gp_Vec2d.getCPtr(tang));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form of the tangent query. The argument order differs from the face form
  /// only in that surface and location take the place of face.
  /// </summary>
  public bool GetEndTangent2d(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, bool atEnd, ref gp.gp_Pnt2d pos, ref gp.gp_Vec2d tang, double dparam) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), atEnd, gp.gp_Pnt2d.getCPtr(pos), gp.gp_Vec2d.getCPtr(tang), dparam);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetEndTangent2d(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, bool atEnd, ref gp.gp_Pnt2d pos, ref gp.gp_Vec2d tang) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_GetEndTangent2d__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), atEnd, gp.gp_Pnt2d.getCPtr(pos), gp.gp_Vec2d.getCPtr(tang));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// preci and vtx are forwarded as given. The two shorter overloads drop vtx, then preci, and each
  /// call its own native entry, leaving those values to the native side.
  /// </summary>
  public bool CheckVerticesWithCurve3d(TopoDS.TopoDS_Edge edge, double preci, int vtx) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), preci, vtx);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithCurve3d(TopoDS.TopoDS_Edge edge, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithCurve3d(TopoDS.TopoDS_Edge edge) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithCurve3d__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six overloads cover face versus surface-plus-location, each with (preci, vtx), preci only, or
  /// neither. They map in order to entries _SWIG_0 to _SWIG_5.
  /// </summary>
  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, double preci, int vtx) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), preci, vtx);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, double preci, int vtx) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), preci, vtx);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location, double preci) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckVerticesWithPCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVerticesWithPCurve__SWIG_5(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toler1 and toler2 are by-reference doubles, so the native call can write both tolerances back
  /// to the caller.
  /// </summary>
  public bool CheckVertexTolerance(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face, ref double toler1, ref double toler2) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face), ref toler1, ref toler2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same tolerance check without a face, through its own native entry.
  /// </summary>
  public bool CheckVertexTolerance(TopoDS.TopoDS_Edge edge, ref double toler1, ref double toler2) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckVertexTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), ref toler1, ref toler2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares the edge's 3D curve with its curve on the given face.
  /// </summary>
  public bool CheckCurve3dWithPCurve(TopoDS.TopoDS_Edge edge, TopoDS.TopoDS_Face face) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckCurve3dWithPCurve(TopoDS.TopoDS_Edge edge, Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckCurve3dWithPCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value for the native call. Unlike every other method here, this
  /// one does not check for a pending native exception, so any failure it records surfaces at the
  /// next method that does check.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// maxdev is by reference, so the measured deviation comes back to the caller. NbControl is
  /// forwarded as given, and the shorter overload leaves it to the native side.
  /// </summary>
  public bool CheckSameParameter(TopoDS.TopoDS_Edge edge, ref double maxdev, int NbControl) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), ref maxdev, NbControl);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSameParameter(TopoDS.TopoDS_Edge edge, ref double maxdev) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckSameParameter__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), ref maxdev);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle and can be called without creating this class. dev is
  /// returned by reference, and NCONTROL and SameParameter are forwarded unchanged.
  /// </summary>
  public static bool ComputeDeviation(Adaptor3d.Adaptor3d_Curve CRef, Adaptor3d.Adaptor3d_Curve Other, bool SameParameter, ref double dev, int NCONTROL) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_ComputeDeviation(Adaptor3d.Adaptor3d_Curve.getCPtr(CRef), Adaptor3d.Adaptor3d_Curve.getCPtr(Other), SameParameter, ref dev, NCONTROL);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theTolOverlap is by reference, so the caller's value goes in and may come back changed.
  /// theDomainDist is forwarded as given, and the overload below omits it, leaving its value to the
  /// native side.
  /// </summary>
  public bool CheckOverlapping(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2, ref double theTolOverlap, double theDomainDist) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckOverlapping__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2), ref theTolOverlap, theDomainDist);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOverlapping(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2, ref double theTolOverlap) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Edge_CheckOverlapping__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2), ref theTolOverlap);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
