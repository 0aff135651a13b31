/*
 * Wraps a native wire explorer behind a HandleRef so managed code can step through the edges of a
 * TopoDS_Wire, optionally together with a TopoDS_Face. A constructor taking a wire, or Init on an
 * explorer built with no arguments, starts the walk. Callers then loop on More, read Current,
 * Orientation and CurrentVertex, and advance with Next. Every call forwards swigCPtr to the native
 * side, and only wrappers created with ownership free the native object on Dispose.
 */
namespace BRepTools {

using System;
using System.Runtime.InteropServices;

public class BRepTools_WireExplorer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Takes over a raw native pointer; cMemoryOwn decides whether Dispose deletes it, so pass true
  /// only for pointers nothing else frees.
  /// </summary>
  internal BRepTools_WireExplorer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent is kept only for non-owning wrappers, holding a managed reference to the owner of the
  /// native memory so it stays reachable while this wrapper lives.
  /// </summary>
  internal BRepTools_WireExplorer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepTools_WireExplorer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepTools_WireExplorer() {
    Dispose();
  }

  /// <summary>
  /// Runs from explicit calls and from the finalizer. The ownership flag is cleared before the
  /// native delete and the handle is zeroed after it, so a second call finds a zero handle and does
  /// nothing. Non-owning wrappers just drop their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepTools_WireExplorer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepTools_WireExplorer() : this(SWIG.BribeNo680PINVOKE.new_BRepTools_WireExplorer__SWIG_0(), true) {
  }

  public BRepTools_WireExplorer(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_WireExplorer__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // The native call records a failure as a pending exception; it is rethrown here so a failed
    // construction surfaces as a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepTools_WireExplorer(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_WireExplorer__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W) {
    SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Next(swigCPtr);
  }

  public TopoDS.TopoDS_Edge Current() {
    // The edge is wrapped without ownership and with this explorer as parent, so disposing it
    // never frees native memory and the explorer stays reachable while the edge is in use.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Current(swigCPtr), false, this);
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation() {
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Orientation(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Vertex CurrentVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_CurrentVertex(swigCPtr), false, this);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.BRepTools_WireExplorer_Clear(swigCPtr);
  }

}

}
