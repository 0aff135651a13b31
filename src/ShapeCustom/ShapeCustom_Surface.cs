namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Converts a surface to analytical or periodic form.
/// </summary>
public class ShapeCustom_Surface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers. It keeps the native owner reachable so the
  /// memory this handle points into is not freed under it. An owning wrapper frees its memory
  /// itself and needs no parent.
  /// </summary>
  internal ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a null argument reaches the native side.
  /// Any check on that null happens natively and is raised through the pending-exception check.
  /// </summary>
  internal static HandleRef getCPtr(ShapeCustom_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Surface() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose never deletes
  /// twice. The handle is zeroed even when this wrapper does not own the memory, so later calls do
  /// nothing. SuppressFinalize runs on every call, so the finalizer cannot run again after an
  /// explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeCustom_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>constructor </summary>
  public ShapeCustom_Surface() : this(BribeNo680PINVOKE.new_ShapeCustom_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// The surface is passed through its transient base handle, so a null S becomes a zero handle.
  /// </summary>
  public ShapeCustom_Surface(Geom.Geom_Surface S) : this(BribeNo680PINVOKE.new_ShapeCustom_Surface__SWIG_1(Standard.Standard_Transient.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Initializes with surface to be analyzed. </summary>
  public void Init(Geom.Geom_Surface S) {
    BribeNo680PINVOKE.ShapeCustom_Surface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap() {
    double ret = BribeNo680PINVOKE.ShapeCustom_Surface_Gap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Converts the surface to analytical form.
  /// Returns the surface converted or the null handle if there is no conversion. </summary>
  public Geom.Geom_Surface ConvertToAnalytical(double tol, bool substitute) {
    // The wrapper is always created, even when there is no conversion. The C# result is never
    // null, so test its native handle rather than comparing the object with null.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToAnalytical(swigCPtr, tol, substitute), true);
    return ret;
  }

  /// <summary>
  /// Converts the surface to periodic form.
  /// Returns the new periodic surface or the null handle if there is no conversion. </summary>
  public Geom.Geom_Surface ConvertToPeriodic(bool substitute, double preci) {
    // As with ConvertToAnalytical, a missing conversion gives a wrapper around a null handle,
    // never a C# null. The result is marked as owning its native handle.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  public Geom.Geom_Surface ConvertToPeriodic(bool substitute) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }
}
}
