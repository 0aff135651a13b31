/*
 * Holds a native curve-approximation object and exposes its settings and results. One of six
 * SetParameters overloads passes tolerances, degree bounds and iteration limits to the native
 * object. IsDone, TolReached3d, TolReached2d, NbMultiCurves and Value then read its state. Results
 * from Value are borrowed views that this wrapper does not free.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GeomInt {

public class GeomInt_WLApprox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When this flag is true, Dispose deletes the native object; when false, the memory belongs to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper for a borrowed object, so the owner stays reachable while this view
  /// is in use.
  /// </summary>
  protected object swigParent;

  internal GeomInt_WLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when this wrapper does not own the memory. An owning wrapper needs no
  /// parent to stay valid.
  /// </summary>
  internal GeomInt_WLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn )
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomInt_WLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_WLApprox() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is then zeroed. Repeat calls and
  /// the later finalizer therefore do nothing, and SuppressFinalize skips the finalizer after an
  /// explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomInt_WLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A default-constructed approximator owns its native object.
  /// </summary>
  public GeomInt_WLApprox() : this(BribeNo680PINVOKE.new_GeomInt_WLApprox(), true) {
  }

  /// <summary>
  /// The parametrization enum is passed as its underlying int value.
  /// </summary>
  public void SetParameters(double Tol3d, double Tol2d, int DegMin, int DegMax, int NbIterMax, bool ApproxWithTangency, Approx.Approx_ParametrizationType Parametrization) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_0(swigCPtr, Tol3d, Tol2d, DegMin, DegMax, NbIterMax, ApproxWithTangency, (int)Parametrization);
  }

  public void SetParameters(double Tol3d, double Tol2d, int DegMin, int DegMax, int NbIterMax, bool ApproxWithTangency) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_1(swigCPtr, Tol3d, Tol2d, DegMin, DegMax, NbIterMax, ApproxWithTangency);
  }

  /// <summary>
  /// Each shorter overload calls its own native entry, which leaves the dropped trailing arguments
  /// to that native entry.
  /// </summary>
  public void SetParameters(double Tol3d, double Tol2d, int DegMin, int DegMax, int NbIterMax) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_2(swigCPtr, Tol3d, Tol2d, DegMin, DegMax, NbIterMax);
  }

  /// <summary>
  /// This group adds RelativeTol and NbPntMax to the argument list in the positions shown, and
  /// otherwise trims trailing arguments as the first group does.
  /// </summary>
  public void SetParameters(double Tol3d, double Tol2d, bool RelativeTol, int DegMin, int DegMax, int NbIterMax, int NbPntMax, bool ApproxWithTangency, Approx.Approx_ParametrizationType Parametrization) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_3(swigCPtr, Tol3d, Tol2d, RelativeTol, DegMin, DegMax, NbIterMax, NbPntMax, ApproxWithTangency, (int)Parametrization);
  }

  public void SetParameters(double Tol3d, double Tol2d, bool RelativeTol, int DegMin, int DegMax, int NbIterMax, int NbPntMax, bool ApproxWithTangency) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_4(swigCPtr, Tol3d, Tol2d, RelativeTol, DegMin, DegMax, NbIterMax, NbPntMax, ApproxWithTangency);
  }

  public void SetParameters(double Tol3d, double Tol2d, bool RelativeTol, int DegMin, int DegMax, int NbIterMax, int NbPntMax) {
    BribeNo680PINVOKE.GeomInt_WLApprox_SetParameters__SWIG_5(swigCPtr, Tol3d, Tol2d, RelativeTol, DegMin, DegMax, NbIterMax, NbPntMax);
  }

  public double TolReached3d() {
    double ret = BribeNo680PINVOKE.GeomInt_WLApprox_TolReached3d(swigCPtr);
    return ret;
  }

  public double TolReached2d() {
    double ret = BribeNo680PINVOKE.GeomInt_WLApprox_TolReached2d(swigCPtr);
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GeomInt_WLApprox_IsDone(swigCPtr);
    return ret;
  }

  public int NbMultiCurves() {
    int ret = BribeNo680PINVOKE.GeomInt_WLApprox_NbMultiCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The curve is wrapped with ownership false and this object as parent. Disposing the curve
  /// wrapper will not free native memory, and it keeps this approximator reachable.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve Value(int Index) {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.GeomInt_WLApprox_Value(swigCPtr, Index), false, this);
    return ret;
  }

}

}
