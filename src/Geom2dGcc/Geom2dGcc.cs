/*
 * Wraps a native object and offers four static factories, each turning a native curve adaptor into
 * a qualified-curve wrapper through BribeNo680PINVOKE. Every call follows the same order: pass the
 * adaptor's native pointer, wrap the returned pointer, then rethrow any exception the native side
 * left pending. Instances of the class itself only manage the lifetime of their own native object.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dGcc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object whose native memory this wrapper borrows stays
  /// reachable while this wrapper is alive.
  /// </summary>
  protected Object swigParent;
  internal Geom2dGcc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dGcc(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  internal static HandleRef getCPtr(Geom2dGcc obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native side as a zero
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dGcc() {
    Dispose();
  }
  public virtual void Dispose() {
    // Both the finalizer and user code call this; the zero-handle check makes a second call do
    // nothing, and the flag is cleared before the native delete so that delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dGcc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public static Geom2dGcc_QualifiedCurve Unqualified(SWIGTYPE_p_Geom2dAdaptor_Curve Obj) {
    // The result wrapper owns the returned native object (true), so disposing or finalizing it
    // frees that memory; Enclosing, Enclosed and Outside follow the same pattern.
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo680PINVOKE.Geom2dGcc_Unqualified(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Enclosing(SWIGTYPE_p_Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo680PINVOKE.Geom2dGcc_Enclosing(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Enclosed(SWIGTYPE_p_Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo680PINVOKE.Geom2dGcc_Enclosed(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2dGcc_QualifiedCurve Outside(SWIGTYPE_p_Geom2dAdaptor_Curve Obj) {
    Geom2dGcc_QualifiedCurve ret = new Geom2dGcc_QualifiedCurve(BribeNo680PINVOKE.Geom2dGcc_Outside(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(Obj)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2dGcc() : this(BribeNo680PINVOKE.new_Geom2dGcc(), true) {
  }
}


}
