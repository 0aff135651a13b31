/*
 * Wraps a native object that builds a B-spline surface from two, three or four boundary B-spline
 * curves under a chosen filling style. The parameterless constructor creates an empty native
 * object for an Init overload to fill. The curve constructors build and initialize in one step.
 * Surface then returns the result in a new wrapper. Each curve crosses as its Standard_Transient
 * handle pointer, and every constructor and Init call rethrows any exception that native code
 * recorded through SWIGPendingException. Only owning wrappers delete native memory on Dispose.
 */
namespace GeomFill {
 using System;
 using System.Runtime.InteropServices;

public class GeomFill_BSplineCurves : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GeomFill_BSplineCurves(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_BSplineCurves(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a missing object reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(GeomFill_BSplineCurves obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_BSplineCurves() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_BSplineCurves(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  protected object swigParent;
  public GeomFill_BSplineCurves() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_BSplineCurves__SWIG_0(), true) {
  }

  /// <summary>
  /// The filling style enum is cast to its int value for the native call, and a null curve is
  /// passed as a zero pointer through getCPtr.
  /// </summary>
  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, Geom.Geom_BSplineCurve C4, GeomFill_FillingStyle Type) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_BSplineCurves__SWIG_1(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), Standard.Standard_Transient.getCPtr(C4), (int)Type), true) {
    // This check must follow the native call directly, so the caller gets the recorded native
    // error as a .NET exception before using the new object.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, GeomFill_FillingStyle Type) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_BSplineCurves__SWIG_2(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), (int)Type), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_BSplineCurves(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, GeomFill_FillingStyle Type) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_BSplineCurves__SWIG_3(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), (int)Type), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initializes an existing object with four curves; the three- and two-curve overloads below
  /// differ only in their native entry point and curve count.
  /// </summary>
  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, Geom.Geom_BSplineCurve C4, GeomFill_FillingStyle Type) {
    SWIG.BribeNo680PINVOKE.GeomFill_BSplineCurves_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), Standard.Standard_Transient.getCPtr(C4), (int)Type);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, Geom.Geom_BSplineCurve C3, GeomFill_FillingStyle Type) {
    SWIG.BribeNo680PINVOKE.GeomFill_BSplineCurves_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(C3), (int)Type);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve C1, Geom.Geom_BSplineCurve C2, GeomFill_FillingStyle Type) {
    SWIG.BribeNo680PINVOKE.GeomFill_BSplineCurves_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), (int)Type);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineSurface Surface() {
    // The returned surface wrapper is created with ownership true, separately from this object's
    // own ownership.
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomFill_BSplineCurves_Surface(swigCPtr), true);
    return ret;
  }

}

}
