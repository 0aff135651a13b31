/*
 * Wraps a native curve-curve intersection object behind a managed handle. A constructor or Init is
 * given one or two Geom2d curves and, optionally, a tolerance; NbPoints and Point, or NbSegments
 * and Segment, then read back the results. Each curve is passed through its Standard_Transient
 * handle. Native calls that raise are followed by a pending-exception check, so native errors
 * reach the caller as managed exceptions. The native object is freed by Dispose or the finalizer
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Geom2dAPI {
  
/*!
    \brief finds   the intersections between two curves .

    Intersection   points of type Pnt from gp are considered. */
public class Geom2dAPI_InterCurveCurve : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, and it is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors pass true, while
  /// internal callers may pass false for borrowed memory.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owner of borrowed native memory referenced so the garbage collector cannot reclaim
  /// it while this wrapper still points into it; it is set only when the wrapper does not own the
  /// memory.
  /// </summary>
  protected object swigParent;

  internal Geom2dAPI_InterCurveCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dAPI_InterCurveCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native code receives a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dAPI_InterCurveCurve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose from the finalizer when the caller never disposed; an explicit Dispose calls
  /// SuppressFinalize, so this does not run again.
  /// </summary>
  ~Geom2dAPI_InterCurveCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose, serialized by the
          // lock, never deletes the same native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dAPI_InterCurveCurve(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, whether or not the memory
        // was owned.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Geom2dAPI_InterCurveCurve() : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// Each curve is passed through its Standard_Transient pointer, the base-class handle the native
  /// constructor takes.
  /// </summary>
  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2) : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1, double Tol) : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_3(Standard.Standard_Transient.getCPtr(C1), Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dAPI_InterCurveCurve(Geom2d.Geom2d_Curve C1) : this(SWIG.BribeNo680PINVOKE.new_Geom2dAPI_InterCurveCurve__SWIG_4(Standard.Standard_Transient.getCPtr(C1)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets up new input on the existing native object instead of allocating another, so one instance
  /// can be reused for several curve pairs.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C1) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(C1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created as owner (true), so it deletes its own native point on
  /// its own Dispose.
  /// </summary>
  public gp.gp_Pnt2d Point(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Point(swigCPtr, Index), true);
    return ret;
  }

  public int NbSegments() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_NbSegments(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the index and both curve handles to the native segment query; a native error is
  /// rethrown here as a managed exception.
  /// </summary>
  public void Segment(int Index, Geom2d.Geom2d_Curve Curve1, Geom2d.Geom2d_Curve Curve2) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Segment__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Curve1), Standard.Standard_Transient.getCPtr(Curve2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Segment(int Index, Geom2d.Geom2d_Curve Curve1) {
    SWIG.BribeNo680PINVOKE.Geom2dAPI_InterCurveCurve_Segment__SWIG_1(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Curve1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
}

}
