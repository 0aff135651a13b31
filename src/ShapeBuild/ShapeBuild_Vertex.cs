/*
 * Wraps a native helper that combines two vertices, or two points with their tolerances, into one
 * new TopoDS_Vertex. Each overload wraps the result as an owned vertex and rethrows any pending
 * native exception.
 */
namespace ShapeBuild {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Contains functions to build new vertices in the shape. </summary>
public class ShapeBuild_Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for wrappers that do not own their native object, keeping the parent reachable for
  /// as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeBuild_Vertex obj) {
    // A null wrapper maps to a zero HandleRef rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeBuild_Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed, so repeated Dispose
        // calls delete at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeBuild_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double tolFactor) {
    // The vertices cross as TopoDS_Vertex pointers, and the resulting vertex is owned by the
    // returned wrapper.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), tolFactor), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    // Calling CombineVertex(v1, v2) picks this overload, which reaches a separate native entry
    // instead of passing a tolFactor from here.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2, double tolFactor) {
    // Passing two gp_Pnt values with two tolerances selects the point-based entries: this one with
    // tolFactor, or the next without it.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2, tolFactor), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object comes from new_ShapeBuild_Vertex, and this wrapper owns it.
  /// </summary>
  public ShapeBuild_Vertex() : this(BribeNo680PINVOKE.new_ShapeBuild_Vertex(), true) {
  }
}
}
