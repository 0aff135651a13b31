/*
 * Wraps a native object built from two Geom2d curves and their parameter bounds, and reads its
 * results back into managed code. The constructor passes both curves as Standard_Transient handles
 * together with the four bounds, so every result stays on the native side. NbExtrema, Distance,
 * Points and Parameters take an index. NearestPoints, LowerDistanceParameters and LowerDistance
 * take none. Results come back as return values, through ref doubles, or in gp_Pnt2d objects the
 * caller supplies.
 */
namespace Geom2dAPI {

using System;
using System.Runtime.InteropServices;

public class Geom2dAPI_ExtremaCurveCurve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose leaves the native object alone. The flag is cleared on the first Dispose,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, which keeps the owning object reachable while this wrapper
  /// lives.
  /// </summary>
  protected object swigParent;

  internal Geom2dAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent because it controls the native lifetime itself.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dAPI_ExtremaCurveCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dAPI_ExtremaCurveCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle under the lock means a later call, such as the one from the finalizer,
      // skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dAPI_ExtremaCurveCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Both curves are converted through Standard_Transient.getCPtr, so a null curve reaches the
  /// native side as a zero handle. The bounds go in the order U1min, U1max, U2min, U2max.
  /// </summary>
  public Geom2dAPI_ExtremaCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_ExtremaCurveCurve(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
    return ret;
  }

  public void Points(int Index, ref gp.gp_Pnt2d P1, ref gp.gp_Pnt2d P2) {
    // P1 and P2 are never reassigned here; only their native handles are passed. The caller reads
    // results from the objects it passed in, and ref does not change which objects those are.
    SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_Points(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Parameters(int Index, ref double U1, ref double U2) {
    // U1 and U2 are marshalled by reference, so the native call writes straight into the caller's
    // variables.
    SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    // Index is passed unchanged, and no range is checked on the managed side.
    double ret = SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
    return ret;
  }

  public void NearestPoints(ref gp.gp_Pnt2d P1, ref gp.gp_Pnt2d P2) {
    // Works like Points without an index: results land in the objects the caller supplies.
    SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double U1, ref double U2) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2dAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
    return ret;
  }

}

}
