/*
 * Gives static access to a native curve toolkit that works on any Adaptor2d_Curve2d. It reports
 * the curve kind, returns the exact conic, gives tolerance and sample counts, the parameter range,
 * points and derivatives, and continuity intervals. Every static method passes the adaptor's
 * handle to SWIG.BribeNo680PINVOKE and then rethrows any pending native exception. The class also
 * holds the usual SWIG lifetime state (a HandleRef, an ownership flag and an optional parent),
 * which Dispose or the finalizer releases.
 */
namespace Geom2dInt {
  using System;
  using System.Runtime.InteropServices;
  using Adaptor2d;
  using GeomAbs;
  using gp;
  
public class Geom2dInt_Geom2dCurveTool : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef, which keeps this proxy reachable for the length
  /// of each P/Invoke call that uses it. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must delete the native object. Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning proxies, so the object passed as Parent stays reachable for as long as
  /// this proxy does.
  /// </summary>
  protected object swigParent;

  internal Geom2dInt_Geom2dCurveTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dInt_Geom2dCurveTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dInt_Geom2dCurveTool obj) {
    // A null proxy maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_Geom2dCurveTool() {
    // The finalizer reuses Dispose, whose SuppressFinalize call prevents a second finalization
    // after an explicit Dispose.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose calls on the same object, so two threads cannot both see a live
    // handle and delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the native delete, so even if this path is entered again
          // the native object is deleted only once.
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_Geom2dCurveTool(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning proxies alike, so a later Dispose sees a
        // zero handle and skips straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static GeomAbs_CurveType GetType(Adaptor2d_Curve2d C) {
    // The native integer is cast directly to GeomAbs_CurveType. A value without a named member
    // would still pass through unchanged.
    GeomAbs_CurveType ret = (GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_GetType(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line, Circle, Ellipse, Parabola and Hyperbola read the curve as that conic type; call GetType
  /// first, since the proxy does not check the kind before the native call.
  /// </summary>
  public static gp_Lin2d Line(Adaptor2d_Curve2d C) {
    // The conic comes back as a new owning gp_Lin2d proxy, separate from the adaptor. Circle,
    // Ellipse, Parabola and Hyperbola return their own types the same way.
    gp_Lin2d ret = new gp_Lin2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Line(Adaptor2d_Curve2d.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Circ2d Circle(Adaptor2d_Curve2d C) {
    gp_Circ2d ret = new gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Circle(Adaptor2d_Curve2d.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Elips2d Ellipse(Adaptor2d_Curve2d C) {
    gp_Elips2d ret = new gp_Elips2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Ellipse(Adaptor2d_Curve2d.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Parab2d Parabola(Adaptor2d_Curve2d C) {
    gp_Parab2d ret = new gp_Parab2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Parabola(Adaptor2d_Curve2d.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Hypr2d Hyperbola(Adaptor2d_Curve2d C) {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Hyperbola(Adaptor2d_Curve2d.getCPtr(C)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EpsX(Adaptor2d_Curve2d C) {
    // The two EpsX overloads call separate native entry points: this one takes only the curve, and
    // the next also passes Eps_XYZ as given.
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_EpsX__SWIG_0(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double EpsX(Adaptor2d_Curve2d C, double Eps_XYZ) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_EpsX__SWIG_1(Adaptor2d_Curve2d.getCPtr(C), Eps_XYZ);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbSamples(Adaptor2d_Curve2d C) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_NbSamples__SWIG_0(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbSamples(Adaptor2d_Curve2d C, double U0, double U1) {
    // U0 and U1 are forwarded as given, with no managed check that U0 is below U1 or that both lie
    // between FirstParameter and LastParameter.
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_NbSamples__SWIG_1(Adaptor2d_Curve2d.getCPtr(C), U0, U1);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double FirstParameter(Adaptor2d_Curve2d C) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_FirstParameter(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(Adaptor2d_Curve2d C) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_LastParameter(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Pnt2d Value(Adaptor2d_Curve2d C, double X) {
    // Value returns a new owning point, whereas D0 writes into a point the caller already holds.
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Value(Adaptor2d_Curve2d.getCPtr(C), X), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void D0(Adaptor2d_Curve2d C, double U, ref gp_Pnt2d P) {
    // P is never reassigned despite ref. The native call writes through its handle, so an existing
    // gp_Pnt2d must be passed.
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_D0(Adaptor2d_Curve2d.getCPtr(C), U, gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D1(Adaptor2d_Curve2d C, double U, ref gp_Pnt2d P, ref gp_Vec2d T) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_D1(Adaptor2d_Curve2d.getCPtr(C), U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D2(Adaptor2d_Curve2d C, double U, ref gp_Pnt2d P, ref gp_Vec2d T, ref gp_Vec2d N) {
    // T and N, like P, are filled in place through their handles rather than replaced, so the
    // caller's own vector objects receive the derivatives at U.
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_D2(Adaptor2d_Curve2d.getCPtr(C), U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(T), gp_Vec2d.getCPtr(N));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void D3(Adaptor2d_Curve2d C, double U, ref gp_Pnt2d P, ref gp_Vec2d T, ref gp_Vec2d N, ref gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_D3(Adaptor2d_Curve2d.getCPtr(C), U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(T), gp_Vec2d.getCPtr(N), gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static gp_Vec2d DN(Adaptor2d_Curve2d C, double U, int N) {
    gp_Vec2d ret = new gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_DN(Adaptor2d_Curve2d.getCPtr(C), U, N), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbIntervals(Adaptor2d_Curve2d C) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_NbIntervals(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Intervals(Adaptor2d_Curve2d C, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tab) {
    // Tab is passed as a native array handle, so the interval values are written into the native
    // storage behind it, not into a managed array.
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Intervals(Adaptor2d_Curve2d.getCPtr(C), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tab));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void GetInterval(Adaptor2d_Curve2d C, int Index, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tab, ref double U1, ref double U2) {
    // Unlike the point and vector arguments, U1 and U2 are marshalled as real by-reference
    // doubles. The native call overwrites them with values chosen from Index and Tab.
    SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_GetInterval(Adaptor2d_Curve2d.getCPtr(C), Index, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tab), ref U1, ref U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static int Degree(Adaptor2d_Curve2d C) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dInt_Geom2dCurveTool_Degree(Adaptor2d_Curve2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This public constructor creates an owning native instance, yet every operation above is static
  /// and needs no instance.
  /// </summary>
  public Geom2dInt_Geom2dCurveTool() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_Geom2dCurveTool(), true) {
  }

}
}
