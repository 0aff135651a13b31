/*
 * Wraps a native edge-building helper behind a managed handle so callers can copy edges, copy or
 * set parameter ranges, add, replace, remove or transform 2D curves, remove or build 3D curves,
 * and make edges from curves. Every public operation passes swigCPtr plus each argument's handle,
 * obtained through that type's getCPtr, to a BribeNo680PINVOKE entry point. It then checks
 * SWIGPendingException and throws any error the native call recorded before returning. Edges and
 * curves it returns are wrapped with ownership true, so their own wrappers release them; after
 * Dispose this instance's handle is zero.
 */
using System;
using System.Runtime.InteropServices;
using Geom;
using Geom2d;
using gp;
using SWIG;
using Standard;
using TopLoc;
using TopoDS;

namespace ShapeBuild {
public class ShapeBuild_Edge : IDisposable {
  /// <summary>
  /// Native pointer paired with this object in a HandleRef, so the garbage collector keeps the
  /// wrapper alive for the length of a native call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps a reference to the owning managed object when this wrapper does not own its memory, so
  /// that owner is not collected while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal ShapeBuild_Edge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeBuild_Edge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for non-owning wrappers; an owning wrapper deletes its own memory and
    // needs no keep-alive reference.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so the native call receives a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(ShapeBuild_Edge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly; SuppressFinalize in Dispose
  /// stops this from running again after an explicit call.
  /// </summary>
  ~ShapeBuild_Edge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance means two concurrent Dispose calls cannot both pass the ownership
    // check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so any later Dispose or finalizer run finds it
        // false and skips the delete.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_ShapeBuild_Edge(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned it, so later calls pass a zero
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result wrapper is built with ownership true before the pending-error check, so when an
  /// error is thrown it is left to its finalizer.
  /// </summary>
  public TopoDS_Edge CopyReplaceVertices(TopoDS_Edge edge, TopoDS_Vertex V1, TopoDS_Vertex V2) {
    TopoDS_Edge ret = new TopoDS_Edge(BribeNo680PINVOKE.ShapeBuild_Edge_CopyReplaceVertices(swigCPtr, TopoDS_Edge.getCPtr(edge), TopoDS_Vertex.getCPtr(V1), TopoDS_Vertex.getCPtr(V2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload calls its own numbered entry point; the shorter ones pass fewer arguments, so no
  /// value for beta, or for alpha and beta, is set here.
  /// </summary>
  public void CopyRanges(TopoDS_Edge toedge, TopoDS_Edge fromedge, double alpha, double beta) {
    BribeNo680PINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(toedge), TopoDS_Edge.getCPtr(fromedge), alpha, beta);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyRanges(TopoDS_Edge toedge, TopoDS_Edge fromedge, double alpha) {
    BribeNo680PINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(toedge), TopoDS_Edge.getCPtr(fromedge), alpha);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyRanges(TopoDS_Edge toedge, TopoDS_Edge fromedge) {
    BribeNo680PINVOKE.ShapeBuild_Edge_CopyRanges__SWIG_2(swigCPtr, TopoDS_Edge.getCPtr(toedge), TopoDS_Edge.getCPtr(fromedge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// first and last are passed unchanged; their order is not checked on the managed side.
  /// </summary>
  public void SetRange3d(TopoDS_Edge edge, double first, double last) {
    BribeNo680PINVOKE.ShapeBuild_Edge_SetRange3d(swigCPtr, TopoDS_Edge.getCPtr(edge), first, last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPCurves(TopoDS_Edge toedge, TopoDS_Edge fromedge) {
    BribeNo680PINVOKE.ShapeBuild_Edge_CopyPCurves(swigCPtr, TopoDS_Edge.getCPtr(toedge), TopoDS_Edge.getCPtr(fromedge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// sharepcurves is passed straight through; the one-argument overload below calls a separate
  /// entry point and sets no value for it here.
  /// </summary>
  public TopoDS_Edge Copy(TopoDS_Edge edge, bool sharepcurves) {
    TopoDS_Edge ret = new TopoDS_Edge(BribeNo680PINVOKE.ShapeBuild_Edge_Copy__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), sharepcurves), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS_Edge Copy(TopoDS_Edge edge) {
    TopoDS_Edge ret = new TopoDS_Edge(BribeNo680PINVOKE.ShapeBuild_Edge_Copy__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(edge)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemovePCurve(TopoDS_Edge edge, TopoDS_Face face) {
    BribeNo680PINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface goes through Standard_Transient.getCPtr, the base-class accessor, as curve and
  /// surface handles do throughout this class.
  /// </summary>
  public void RemovePCurve(TopoDS_Edge edge, Geom_Surface surf) {
    BribeNo680PINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(surf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePCurve(TopoDS_Edge edge, Geom_Surface surf, TopLoc_Location loc) {
    BribeNo680PINVOKE.ShapeBuild_Edge_RemovePCurve__SWIG_2(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(surf), TopLoc_Location.getCPtr(loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ReplacePCurve(TopoDS_Edge edge, Geom2d_Curve pcurve, TopoDS_Face face) {
    BribeNo680PINVOKE.ShapeBuild_Edge_ReplacePCurve(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(pcurve), TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged, once the pending-error check has passed.
  /// </summary>
  public bool ReassignPCurve(TopoDS_Edge edge, TopoDS_Face old, TopoDS_Face sub) {
    bool ret = BribeNo680PINVOKE.ShapeBuild_Edge_ReassignPCurve(swigCPtr, TopoDS_Edge.getCPtr(edge), TopoDS_Face.getCPtr(old), TopoDS_Face.getCPtr(sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aFirst and aLast are passed by ref, so the native call can write new range values back into
  /// the caller's variables; the returned curve is a new owned wrapper.
  /// </summary>
  public Geom2d_Curve TransformPCurve(Geom2d_Curve pcurve, gp_Trsf2d trans, double uFact, ref double aFirst, ref double aLast) {
    Geom2d_Curve ret = new Geom2d_Curve(BribeNo680PINVOKE.ShapeBuild_Edge_TransformPCurve(swigCPtr, Standard_Transient.getCPtr(pcurve), gp_Trsf2d.getCPtr(trans), uFact, ref aFirst, ref aLast), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveCurve3d(TopoDS_Edge edge) {
    BribeNo680PINVOKE.ShapeBuild_Edge_RemoveCurve3d(swigCPtr, TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool BuildCurve3d(TopoDS_Edge edge) {
    bool ret = BribeNo680PINVOKE.ShapeBuild_Edge_BuildCurve3d(swigCPtr, TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// edge is declared ref but only its native handle is passed, so the native call works on that
  /// existing edge object and the managed reference is never reassigned here.
  /// </summary>
  public void MakeEdge(ref TopoDS_Edge edge, Geom_Curve curve, TopLoc_Location L) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(curve), TopLoc_Location.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads taking p1 and p2 pass a parameter range to separate entry points; the others
  /// pass none.
  /// </summary>
  public void MakeEdge(ref TopoDS_Edge edge, Geom_Curve curve, TopLoc_Location L, double p1, double p2) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(curve), TopLoc_Location.getCPtr(L), p1, p2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D-curve overloads attach the curve either to a face or to a surface with a location, each
  /// variant through its own entry point.
  /// </summary>
  public void MakeEdge(ref TopoDS_Edge edge, Geom2d_Curve pcurve, TopoDS_Face face) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_2(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(pcurve), TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS_Edge edge, Geom2d_Curve pcurve, TopoDS_Face face, double p1, double p2) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_3(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(pcurve), TopoDS_Face.getCPtr(face), p1, p2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS_Edge edge, Geom2d_Curve pcurve, Geom_Surface S, TopLoc_Location L) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_4(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(pcurve), Standard_Transient.getCPtr(S), TopLoc_Location.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeEdge(ref TopoDS_Edge edge, Geom2d_Curve pcurve, Geom_Surface S, TopLoc_Location L, double p1, double p2) {
    BribeNo680PINVOKE.ShapeBuild_Edge_MakeEdge__SWIG_5(swigCPtr, TopoDS_Edge.getCPtr(edge), Standard_Transient.getCPtr(pcurve), Standard_Transient.getCPtr(S), TopLoc_Location.getCPtr(L), p1, p2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native instance and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public ShapeBuild_Edge() : this(BribeNo680PINVOKE.new_ShapeBuild_Edge(), true) {
  }

}

}
