/*
 * Exposes static queries on a native curve adaptor: its first and last parameter, a value derived
 * from a tolerance, a sample count, a point at a parameter, and three levels of derivative output.
 * Each query passes the adaptor's native pointer to BribeNo680PINVOKE and rethrows any exception
 * the native call left pending before returning. The derivative methods fill caller-supplied
 * objects in place instead of returning new ones. Instances of the class carry nothing but their
 * own native object's lifetime, released by Dispose or the finalizer.
 */
namespace Geom2dGcc {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dGcc_CurveTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only when this wrapper borrows native memory, so that the owning object cannot be
  /// collected first.
  /// </summary>
  protected Object swigParent;
  internal Geom2dGcc_CurveTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dGcc_CurveTool(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  internal static HandleRef getCPtr(Geom2dGcc_CurveTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dGcc_CurveTool() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock and the zero-handle check make a repeated Dispose do nothing, and clearing
    // swigCMemOwn before the delete keeps the native object from being deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dGcc_CurveTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public static double FirstParameter(SWIGTYPE_p_Geom2dAdaptor_Curve C) {
    double ret = BribeNo680PINVOKE.Geom2dGcc_CurveTool_FirstParameter(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(SWIGTYPE_p_Geom2dAdaptor_Curve C) {
    double ret = BribeNo680PINVOKE.Geom2dGcc_CurveTool_LastParameter(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EpsX(SWIGTYPE_p_Geom2dAdaptor_Curve C, double Tol) {
    // The tolerance is passed through unchanged, and the returned double is handed back only if no
    // native exception is pending.
    double ret = BribeNo680PINVOKE.Geom2dGcc_CurveTool_EpsX(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C), Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbSamples(SWIGTYPE_p_Geom2dAdaptor_Curve C) {
    int ret = BribeNo680PINVOKE.Geom2dGcc_CurveTool_NbSamples(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Value(SWIGTYPE_p_Geom2dAdaptor_Curve C, double X) {
    // A new native point comes back, and the wrapper takes ownership of it (true), so the point
    // lives until this wrapper is disposed or finalized.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2dGcc_CurveTool_Value(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C), X), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void D1(SWIGTYPE_p_Geom2dAdaptor_Curve C, double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d T) {
    // Only the native pointers of P and T are passed, so the native call writes into the objects
    // they already point to; the ref wrappers themselves are never reassigned, and results are
    // visible only through objects the caller created beforehand.
    BribeNo680PINVOKE.Geom2dGcc_CurveTool_D1(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C), U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(SWIGTYPE_p_Geom2dAdaptor_Curve C, double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d T, ref gp.gp_Vec2d N) {
    // Same in-place pattern as D1, with N as a further output filled through its existing native
    // object.
    BribeNo680PINVOKE.Geom2dGcc_CurveTool_D2(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C), U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(T), gp.gp_Vec2d.getCPtr(N));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(SWIGTYPE_p_Geom2dAdaptor_Curve C, double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d T, ref gp.gp_Vec2d N, ref gp.gp_Vec2d dN) {
    // Adds dN as a fourth in-place output; all four output wrappers must already hold native
    // objects for the results to land anywhere.
    BribeNo680PINVOKE.Geom2dGcc_CurveTool_D3(SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(C), U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(T), gp.gp_Vec2d.getCPtr(N), gp.gp_Vec2d.getCPtr(dN));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public construction allocates a fresh native object that this wrapper owns.
  /// </summary>
  public Geom2dGcc_CurveTool() : this(BribeNo680PINVOKE.new_Geom2dGcc_CurveTool(), true) {
  }
}


}
