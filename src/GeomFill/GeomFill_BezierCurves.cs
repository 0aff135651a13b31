/*
 * Wraps a native Bezier-curve filling object behind a .NET handle. Each constructor or Init
 * overload passes two, three or four Geom_BezierCurve handles and a GeomFill_FillingStyle to a
 * BribeNo680PINVOKE entry point, and Surface then returns the resulting Geom_BezierSurface as a
 * new wrapper. The native pointer lives in swigCPtr, and swigCMemOwn decides whether Dispose
 * deletes it; Dispose runs either when called directly or from the finalizer. After each
 * constructor and Init call, a pending native exception is rethrown as a .NET exception.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Geom;
using Standard;

namespace GeomFill {
public class GeomFill_BezierCurves : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument internal constructor, and only when the wrapper does not own
  /// its pointer; holding the reference keeps the parent reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal GeomFill_BezierCurves(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_BezierCurves(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_BezierCurves obj) {
    // A null wrapper maps to a zero handle, so callers get a zero pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_BezierCurves() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks an already disposed object, so a second Dispose call skips the
      // native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this object can never reach the native
          // delete a second time.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_BezierCurves(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed even when the handle was already zero; the finalizer would only repeat this
      // same work.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_BezierCurves() : this(BribeNo680PINVOKE.new_GeomFill_BezierCurves__SWIG_0(), true) {
  }

  /// <summary>
  /// The style enum crosses to native code as its int value; once the object exists, the
  /// pending-exception flag is checked and the constructor throws if it is set.
  /// </summary>
  public GeomFill_BezierCurves(Geom_BezierCurve C1, Geom_BezierCurve C2, Geom_BezierCurve C3, Geom_BezierCurve C4, GeomFill_FillingStyle Type) : this(BribeNo680PINVOKE.new_GeomFill_BezierCurves__SWIG_1(Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), Standard_Transient.getCPtr(C3), Standard_Transient.getCPtr(C4), (int)Type), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BezierCurves(Geom_BezierCurve C1, Geom_BezierCurve C2, Geom_BezierCurve C3, GeomFill_FillingStyle Type) : this(BribeNo680PINVOKE.new_GeomFill_BezierCurves__SWIG_2(Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), Standard_Transient.getCPtr(C3), (int)Type), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BezierCurves(Geom_BezierCurve C1, Geom_BezierCurve C2, GeomFill_FillingStyle Type) : this(BribeNo680PINVOKE.new_GeomFill_BezierCurves__SWIG_3(Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), (int)Type), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom_BezierCurve C1, Geom_BezierCurve C2, Geom_BezierCurve C3, Geom_BezierCurve C4, GeomFill_FillingStyle Type) {
    BribeNo680PINVOKE.GeomFill_BezierCurves_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), Standard_Transient.getCPtr(C3), Standard_Transient.getCPtr(C4), (int)Type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom_BezierCurve C1, Geom_BezierCurve C2, Geom_BezierCurve C3, GeomFill_FillingStyle Type) {
    BribeNo680PINVOKE.GeomFill_BezierCurves_Init__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), Standard_Transient.getCPtr(C3), (int)Type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom_BezierCurve C1, Geom_BezierCurve C2, GeomFill_FillingStyle Type) {
    BribeNo680PINVOKE.GeomFill_BezierCurves_Init__SWIG_2(swigCPtr, Standard_Transient.getCPtr(C1), Standard_Transient.getCPtr(C2), (int)Type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_BezierSurface Surface() {
    // The returned pointer is wrapped with ownership set, so disposing the surface wrapper runs
    // its own native delete.
    Geom_BezierSurface ret = new Geom_BezierSurface(BribeNo680PINVOKE.GeomFill_BezierCurves_Surface(swigCPtr), true);
    return ret;
  }

}
}
