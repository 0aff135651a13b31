/*
 * Holds a native intersection-repair tool bound to a reshape context and precision values, and
 * forwards its edge and wire operations to native code. A tool comes from one of the two public
 * constructors, which also rethrow native errors. The instance's handle is then passed first to
 * every method. Counters, flags and output edges are filled by the native call, either through ref
 * value parameters or through the native objects that the passed wrappers already point to.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;

public class ShapeFix_IntersectionTool : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix_IntersectionTool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeFix_IntersectionTool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_IntersectionTool obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ShapeFix_IntersectionTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeFix_IntersectionTool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The two constructors differ only in whether maxtol is supplied, and each maps to its own
  /// native constructor. The pending check runs after the chained this(...) call has already
  /// wrapped the pointer and taken ownership of it.
  /// </summary>
  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci, double maxtol) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_IntersectionTool__SWIG_0(Standard.Standard_Transient.getCPtr(context), preci, maxtol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_IntersectionTool__SWIG_1(Standard.Standard_Transient.getCPtr(context), preci), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned pointer, so two calls give two
  /// distinct C# objects.
  /// </summary>
  public ShapeBuild.ShapeBuild_ReShape Context() {
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.BribeNo680PINVOKE.ShapeFix_IntersectionTool_Context(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// newE1 and newE2 are ref, but only their handles go to native code and the C# references are
  /// never replaced, so any split results arrive in the edge objects passed in.
  /// </summary>
  public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double preci) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_IntersectionTool_SplitEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iscutline is a true by-reference bool, so the native call can set it alongside the returned
  /// result.
  /// </summary>
  public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_IntersectionTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three counters are passed by reference and hold whatever native code writes into them;
  /// sewd crosses as its Standard_Transient base handle.
  /// </summary>
  public bool FixSelfIntersectWire(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face face, ref int NbSplit, ref int NbCut, ref int NbRemoved) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_IntersectionTool_FixSelfIntersectWire(swigCPtr, Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(face), ref NbSplit, ref NbCut, ref NbRemoved);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// face is ref but never reassigned, so changes show up only through the native face it wraps.
  /// </summary>
  public bool FixIntersectingWires(ref TopoDS.TopoDS_Face face) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_IntersectionTool_FixIntersectingWires(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
