/*
 * Wraps a native split-tool object behind IDisposable. Each edge-splitting or cutting request is
 * forwarded to BribeNo680PINVOKE, with shapes passed as raw handles from each type's getCPtr. The
 * public constructor creates an owned native object; the internal constructors can borrow one and
 * then keep a parent reference. Dispose deletes only owned objects, and once the handle is zeroed
 * further calls have no effect. After every call, a pending native exception is rethrown in C#.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeFix {
public class ShapeFix_SplitTool : IDisposable {
  /// <summary>
  /// Holds the native pointer as a HandleRef so this wrapper stays reachable until a native call
  /// using it returns. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object. It is cleared before the delete so a
  /// repeated Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeFix_SplitTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed object keeps a reference to Parent, so the parent cannot be garbage-collected
    // while this wrapper is reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeFix_SplitTool obj) {
    // A null wrapper becomes a zero pointer, so native code receives null instead of the C# side
    // throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native object is still deleted if the caller never
  /// disposes.
  /// </summary>
  ~ShapeFix_SplitTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeFix_SplitTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_SplitTool() : this(BribeNo680PINVOKE.new_ShapeFix_SplitTool(), true) {
  }

  /// <summary>
  /// Results come back through the native edges that newE1 and newE2 wrap. This method never
  /// reassigns either reference despite the ref keyword, so callers read results from the objects
  /// they passed in.
  /// </summary>
  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    bool ret = BribeNo680PINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param1, double param2, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double tol3d, double tol2d) {
    bool ret = BribeNo680PINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param1, param2, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), tol3d, tol2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iscutline is marshalled as a real reference, so the native side can set it. The bool return is
  /// the native result.
  /// </summary>
  public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
    bool ret = BribeNo680PINVOKE.ShapeFix_SplitTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SeqE is filled through the native sequence it wraps, while aNum is marshalled by reference and
  /// can be updated directly. context is passed as a Standard_Transient pointer.
  /// </summary>
  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double fp, TopoDS.TopoDS_Vertex V1, double lp, TopoDS.TopoDS_Vertex V2, TopoDS.TopoDS_Face face, ref TopTools.TopTools_SequenceOfShape SeqE, ref int aNum, ShapeBuild.ShapeBuild_ReShape context, double tol3d, double tol2d) {
    bool ret = BribeNo680PINVOKE.ShapeFix_SplitTool_SplitEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), fp, TopoDS.TopoDS_Vertex.getCPtr(V1), lp, TopoDS.TopoDS_Vertex.getCPtr(V2), TopoDS.TopoDS_Face.getCPtr(face), TopTools.TopTools_SequenceOfShape.getCPtr(SeqE), ref aNum, Standard.Standard_Transient.getCPtr(context), tol3d, tol2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
