/*
 * Wraps a native line–torus intersection object. Each public method passes this wrapper's handle
 * to one BribeNo680PINVOKE entry point and returns what it gives back. Both public constructors
 * create a native object that this wrapper owns. Perform reruns the computation on an existing
 * object, and the queries read whatever state the native object holds at that point.
 */
namespace IntAna {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class IntAna_IntLinTorus : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for a borrowed pointer, so the wrapper that owns the native memory stays
  /// reachable while this one is in use.
  /// </summary>
  internal IntAna_IntLinTorus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this,cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntAna_IntLinTorus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntLinTorus() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose (for example
          // the finalizer after an explicit call) cannot free the native object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntAna_IntLinTorus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntAna_IntLinTorus() : this(BribeNo680PINVOKE.new_IntAna_IntLinTorus__SWIG_0(), true) {
  }

  public IntAna_IntLinTorus(gp.gp_Lin L, gp.gp_Torus T) : this(BribeNo680PINVOKE.new_IntAna_IntLinTorus__SWIG_1(gp.gp_Lin.getCPtr(L), gp.gp_Torus.getCPtr(T)), true) {
    // A native failure is queued instead of thrown across the boundary, and this line re-raises it
    // as a managed exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Lin L, gp.gp_Torus T) {
    BribeNo680PINVOKE.IntAna_IntLinTorus_Perform(swigCPtr, gp.gp_Lin.getCPtr(L), gp.gp_Torus.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.IntAna_IntLinTorus_IsDone(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = BribeNo680PINVOKE.IntAna_IntLinTorus_NbPoints(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Value(int Index) {
    // The point is built without ownership (false) and with this as its parent, so disposing the
    // point frees nothing natively. Because it depends on this object's native storage, it should
    // not outlive this wrapper's Dispose.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.IntAna_IntLinTorus_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public double ParamOnLine(int Index) {
    double ret = BribeNo680PINVOKE.IntAna_IntLinTorus_ParamOnLine(swigCPtr, Index);
    return ret;
  }

  public void ParamOnTorus(int Index, ref double FI, ref double THETA) {
    BribeNo680PINVOKE.IntAna_IntLinTorus_ParamOnTorus(swigCPtr, Index, ref FI, ref THETA);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
