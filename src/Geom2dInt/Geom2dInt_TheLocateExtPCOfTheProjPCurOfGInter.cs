/*
 * Wraps a native search object that takes a 2D point, a curve adaptor and a start parameter U0.
 * Its results report a squared distance and whether the result is a minimum. It can be set up in
 * one step by either parameterized constructor, or in stages: the default constructor, then
 * Initialize with the curve, bounds Umin..Usup and TolU, then Perform with the point and U0.
 * IsDone, SquareDistance, IsMin and Point read whatever the native object holds, and nothing here
 * records whether Initialize or Perform ran.
 */
namespace Geom2dInt {
 public class Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for borrowed pointers, so the owner of the native memory stays reachable alongside
  /// this wrapper.
  /// </summary>
  protected object swigParent;

  internal Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter obj) {
    // A null wrapper yields a zero handle instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed; clearing the owner flag before the delete limits
      // deletion to one call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native object with no curve or point; nothing here stops the result accessors from
  /// being called before Initialize and Perform.
  /// </summary>
  public Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter__SWIG_0(), true) {
  }

  /// <summary>
  /// Overload without bounds; the six-argument one adds Umin and Usup around the start U0.
  /// </summary>
  public Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(gp.gp_Pnt2d P, Adaptor2d.Adaptor2d_Curve2d C, double U0, double TolU) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter__SWIG_1(gp.gp_Pnt2d.getCPtr(P), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U0, TolU), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter(gp.gp_Pnt2d P, Adaptor2d.Adaptor2d_Curve2d C, double U0, double Umin, double Usup, double TolU) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter__SWIG_2(gp.gp_Pnt2d.getCPtr(P), Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U0, Umin, Usup, TolU), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the curve, bounds and TolU; the point and start parameter are supplied separately through
  /// Perform.
  /// </summary>
  public void Initialize(Adaptor2d.Adaptor2d_Curve2d C, double Umin, double Usup, double TolU) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_Initialize(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Umin, Usup, TolU);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the point and start parameter; the curve comes from the constructor or from Initialize.
  /// </summary>
  public void Perform(gp.gp_Pnt2d P, double U0) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_Perform(swigCPtr, gp.gp_Pnt2d.getCPtr(P), U0);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is squared: a result of 4.0 corresponds to a distance of 2.0.
  /// </summary>
  public double SquareDistance() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_SquareDistance(swigCPtr);
    return ret;
  }

  public bool IsMin() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_IsMin(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d Point() {
    // Wrapped with ownership false and no parent reference, so nothing on this side ties the
    // returned wrapper to this object's lifetime; keep this object alive while using it.
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_TheLocateExtPCOfTheProjPCurOfGInter_Point(swigCPtr), false);
    return ret;
  }

}

}
