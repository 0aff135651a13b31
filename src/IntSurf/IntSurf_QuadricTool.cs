/*
 * Static helpers that evaluate a quadric, given as an IntSurf_Quadric, at a point (X, Y, Z): its
 * value, its gradient, both at once, and a tolerance. Every helper sends the quadric by handle and
 * rethrows any pending native exception. The class also has an owned instance constructor and
 * Dispose, but no member uses an instance.
 */
namespace IntSurf {
using global::System;
using global::System.Runtime.InteropServices;

public class IntSurf_QuadricTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf_QuadricTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_QuadricTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntSurf_QuadricTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_QuadricTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_QuadricTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the quadric's value at the point. A null Quad becomes a zero handle before the call.
  /// </summary>
  public static double Value(IntSurf_Quadric Quad, double X, double Y, double Z) {
    double ret = SWIG.BribeNo680PINVOKE.IntSurf_QuadricTool_Value(IntSurf_Quadric.getCPtr(Quad), X, Y, Z);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V is declared ref, but only its native handle is passed, so the caller's variable is never
  /// reassigned. V must already refer to a vector, because a null V becomes a zero handle.
  /// </summary>
  public static void Gradient(IntSurf_Quadric Quad, double X, double Y, double Z, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.IntSurf_QuadricTool_Gradient(IntSurf_Quadric.getCPtr(Quad), X, Y, Z, gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Val is a true ref into the native call and receives the value directly. Grad, like V in
  /// Gradient, is reached only through its handle.
  /// </summary>
  public static void ValueAndGradient(IntSurf_Quadric Quad, double X, double Y, double Z, ref double Val, ref gp.gp_Vec Grad) {
    SWIG.BribeNo680PINVOKE.IntSurf_QuadricTool_ValueAndGradient(IntSurf_Quadric.getCPtr(Quad), X, Y, Z, ref Val, gp.gp_Vec.getCPtr(Grad));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static double Tolerance(IntSurf_Quadric Quad) {
    double ret = SWIG.BribeNo680PINVOKE.IntSurf_QuadricTool_Tolerance(IntSurf_Quadric.getCPtr(Quad));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned instance, which none of the static helpers above need.
  /// </summary>
  public IntSurf_QuadricTool() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_QuadricTool(), true) {
  }

}

}
