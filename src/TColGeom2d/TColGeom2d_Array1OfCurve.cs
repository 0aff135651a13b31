/*
 * Wraps a native one-dimensional array of 2D curves and forwards each public method to a native
 * entry point. Wrappers made by the public constructors own their array and delete it in Dispose.
 * Wrappers built with an owner flag of false only borrow memory and hold a reference to their
 * parent. After calls that can fail natively, any pending exception is rethrown in managed code.
 */
namespace TColGeom2d {
using System;
using System.Runtime.InteropServices;

public class TColGeom2d_Array1OfCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the owning object stays reachable while this view is in
  /// use.
  /// </summary>
  protected object swigParent;

  internal TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColGeom2d_Array1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than a managed
  /// exception here.
  /// </summary>
  internal static HandleRef getCPtr(TColGeom2d_Array1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom2d_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, under the lock, so a second Dispose cannot
          // free the same array.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TColGeom2d_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColGeom2d_Array1OfCurve(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_0(Low, Up), true) {
  }

  public TColGeom2d_Array1OfCurve(Geom2d.Geom2d_Curve Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    // The native constructor may record an error instead of failing outright; it is rethrown here,
    // after the chained constructor has already stored the handle.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve V) {
    SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_IsAllocated(swigCPtr);
    return ret;
  }

  public TColGeom2d_Array1OfCurve Assign(TColGeom2d_Array1OfCurve Other) {
    // The result borrows the pointer that the native assign returns and keeps this array as
    // parent, so disposing it never deletes native memory.
    TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Assign(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Geom2d.Geom2d_Curve Value) {
    SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve Value(int Index) {
    // Unlike the result of Assign, the curve wrapper here is created as an owner; ChangeValue
    // builds its result the same way.
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_Value(swigCPtr, Index), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve ChangeValue(int Index) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.TColGeom2d_Array1OfCurve_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}
}
