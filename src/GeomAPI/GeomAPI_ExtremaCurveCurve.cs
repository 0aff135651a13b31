/*
 * Wraps a native extremum search between two Geom_Curve objects, optionally bounded by the
 * parameter ranges U1min..U1max on C1 and U2min..U2max on C2. Work starts either in a constructor
 * that takes curves or in the default constructor followed by Init. The query methods then read
 * results from the same native object through swigCPtr. Points, Parameters and Distance select one
 * extremum by Index, and results come back through ref arguments. Calls that check the
 * pending-exception slot rethrow native errors as .NET exceptions.
 */
namespace GeomAPI {
  using global::System;
  using global::System.Runtime.InteropServices;

  public class GeomAPI_ExtremaCurveCurve : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose clears it first, so
    /// deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A non-owning wrapper holds Parent so that the owner of the native memory stays alive as long
    /// as this wrapper.
    /// </summary>
    internal GeomAPI_ExtremaCurveCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(GeomAPI_ExtremaCurveCurve obj) {
      // A null wrapper becomes a zero handle for native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected object swigParent;

    ~GeomAPI_ExtremaCurveCurve() {
      Dispose();
    }

    /// <summary>
    /// Shared by the finalizer and explicit calls; a zero handle makes repeated calls skip
    /// deletion, and only an owning wrapper deletes.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GeomAPI_ExtremaCurveCurve(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates the native object without curves; Init supplies the curve pair afterwards.
    /// </summary>
    public GeomAPI_ExtremaCurveCurve() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_0(), true) {
    }

    /// <summary>
    /// Each curve is passed through its Standard_Transient base handle, without the explicit
    /// parameter bounds of the overload below.
    /// </summary>
    public GeomAPI_ExtremaCurveCurve(Geom.Geom_Curve C1, Geom.Geom_Curve C2) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The first range bounds the parameter on C1 and the second the parameter on C2, for example
    /// U1min=0 and U1max=1 to restrict C1 to that span.
    /// </summary>
    public GeomAPI_ExtremaCurveCurve(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Gives an existing native object a new curve pair in place of constructing a new wrapper.
    /// </summary>
    public void Init(Geom.Geom_Curve C1, Geom.Geom_Curve C2) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Geom.Geom_Curve C1, Geom.Geom_Curve C2, double U1min, double U1max, double U2min, double U2max) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), U1min, U1max, U2min, U2max);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbExtrema() {
      int ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_NbExtrema(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Only the native pointers of P1 and P2 are passed, so the ref variables are never reassigned
    /// here and must already hold gp_Pnt objects to receive the points.
    /// </summary>
    public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// U1 and U2 are marshalled by reference, so native code writes the parameters on C1 and C2
    /// directly into the caller's variables.
    /// </summary>
    public void Parameters(int Index, ref double U1, ref double U2) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_Parameters(swigCPtr, Index, ref U1, ref U2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double Distance(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_Distance(swigCPtr, Index);
      return ret;
    }

    /// <summary>
    /// As with Points, P1 and P2 must be existing gp_Pnt objects, because only their native
    /// pointers are handed over.
    /// </summary>
    public void NearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void LowerDistanceParameters(ref double U1, ref double U2) {
      SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistanceParameters(swigCPtr, ref U1, ref U2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double LowerDistance() {
      double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_LowerDistance(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native flag while filling P1 and P2 through their native pointers, and rethrows
    /// any pending native error before returning.
    /// </summary>
    public bool TotalNearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
      bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_TotalNearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// U1 and U2 are written by reference, and the bool comes back from the same native call.
    /// </summary>
    public bool TotalLowerDistanceParameters(ref double U1, ref double U2) {
      bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistanceParameters(swigCPtr, ref U1, ref U2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads a value held by the native object; this call has no pending-exception check.
    /// </summary>
    public double TotalLowerDistance() {
      double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaCurveCurve_TotalLowerDistance(swigCPtr);
      return ret;
    }
  }
}
