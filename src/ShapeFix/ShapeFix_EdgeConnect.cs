/*
 * Wraps a native edge-connection object and handles its lifetime itself. Edges are passed in
 * through Add, either as a pair or as a whole shape. Build and Clear are then forwarded to the
 * same native object without arguments. The wrapper itself enforces no call order. Dispose deletes
 * the native object at most once, and only when this wrapper owns it.
 */
namespace ShapeFix {
using System;
using System.Runtime.InteropServices;

public class ShapeFix_EdgeConnect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, so that it stays reachable while this
    // wrapper uses its pointer.
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  internal static HandleRef getCPtr(ShapeFix_EdgeConnect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_EdgeConnect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the native delete, and the handle is then zeroed, so
    // repeated Dispose calls never delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeFix_EdgeConnect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the object it creates, so Dispose or the finalizer deletes it.
  /// </summary>
  public ShapeFix_EdgeConnect() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_EdgeConnect(), true) {
  }

  public void Add(TopoDS.TopoDS_Edge aFirst, TopoDS.TopoDS_Edge aSecond) {
    SWIG.BribeNo680PINVOKE.ShapeFix_EdgeConnect_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aFirst), TopoDS.TopoDS_Edge.getCPtr(aSecond));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo680PINVOKE.ShapeFix_EdgeConnect_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Build and Clear skip the pending-exception check that both Add overloads perform.
  /// </summary>
  public void Build() {
    SWIG.BribeNo680PINVOKE.ShapeFix_EdgeConnect_Build(swigCPtr);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.ShapeFix_EdgeConnect_Clear(swigCPtr);
  }

}

}
