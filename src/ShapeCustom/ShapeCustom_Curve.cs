/*
 * Wraps a native curve helper, set up either at construction or by a later Init, whose
 * ConvertToPeriodic returns a new owning curve wrapper. The wrapper deletes its native object only
 * if it owns it, and it keeps a parent alive when it borrows memory.
 */
namespace ShapeCustom {

using System;
using System.Runtime.InteropServices;

public class ShapeCustom_Curve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, it keeps the owning parent reachable so the garbage
  /// collector cannot free the memory this wrapper points into.
  /// </summary>
  protected object swigParent;

  internal ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

internal ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ShapeCustom_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve() {    Dispose();  }

  /// <summary>
  /// Runs under a lock and deletes the native object only if owned. It clears the owner flag first
  /// and zeroes the handle, so a second call from the finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeCustom_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeCustom_Curve() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_Curve__SWIG_0(), true) {
  }

  public ShapeCustom_Curve(Geom.Geom_Curve C) : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_Curve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call; the returned curve is wrapped as owned. The
  /// second overload leaves out preci and lets the native side supply it.
  /// </summary>
  public Geom.Geom_Curve ConvertToPeriodic(bool substitute, double preci) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  public Geom.Geom_Curve ConvertToPeriodic(bool substitute) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }
}

}
