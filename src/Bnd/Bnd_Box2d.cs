/*
 * Wraps a native two-dimensional bounding box and forwards each query and update through the
 * BribeNo680PINVOKE class. Boxes made by the public constructor or by Transformed own their native
 * object and delete it on Dispose. Boxes returned by an array's element accessors do not own
 * theirs. Methods that take point, direction, transform or box wrappers, and Get, rethrow any
 * exception the native call left pending; methods taking only doubles or no arguments do not
 * check.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_Box2d : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for boxes that live inside another object's storage, such as array elements; the parent
  /// reference keeps that storage from being collected while this box is reachable.
  /// </summary>
  internal Bnd_Box2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Box2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Box2d() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    // A zero handle means Dispose already ran, so later calls do nothing but suppress finalization
    // again.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Bnd_Box2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// The new wrapper owns its native box.
  /// </summary>
  public Bnd_Box2d() : this(SWIG.BribeNo680PINVOKE.new_Bnd_Box2d(), true) {
  }

  public void SetWhole() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_SetWhole(swigCPtr);
  }

  public void SetVoid() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_SetVoid(swigCPtr);
  }

  public void Set(gp.gp_Pnt2d P) {
    // A null point is sent as a zero handle through getCPtr; any native error shows up as the
    // pending exception rethrown next.
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Set__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp.gp_Pnt2d P, gp.gp_Dir2d D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Set__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(D));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles go to the native side unchanged, and no pending exception is checked
  /// afterwards.
  /// </summary>
  public void Update(double aXmin, double aYmin, double aXmax, double aYmax) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Update__SWIG_0(swigCPtr, aXmin, aYmin, aXmax, aYmax);
  }

  public void Update(double X, double Y) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Update__SWIG_1(swigCPtr, X, Y);
  }

  public double GetGap() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_GetGap(swigCPtr);
    return ret;
  }

  public void SetGap(double Tol) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_SetGap(swigCPtr, Tol);
  }

  public void Enlarge(double Tol) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Enlarge(swigCPtr, Tol);
  }

  /// <summary>
  /// Each double is passed by reference, so the native call writes its values straight into the
  /// caller's four variables; the check after it rethrows any exception the native side left
  /// pending.
  /// </summary>
  public void Get(ref double aXmin, ref double aYmin, ref double aXmax, ref double aYmax) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Get(swigCPtr, ref aXmin, ref aYmin, ref aXmax, ref aYmax);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void OpenXmin() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_OpenXmin(swigCPtr);
  }

  public void OpenXmax() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_OpenXmax(swigCPtr);
  }

  public void OpenYmin() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_OpenYmin(swigCPtr);
  }

  public void OpenYmax() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_OpenYmax(swigCPtr);
  }

  public bool IsOpenXmin() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOpenXmin(swigCPtr);
    return ret;
  }

  public bool IsOpenXmax() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOpenXmax(swigCPtr);
    return ret;
  }

  public bool IsOpenYmin() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOpenYmin(swigCPtr);
    return ret;
  }

  public bool IsOpenYmax() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOpenYmax(swigCPtr);
    return ret;
  }

  public bool IsWhole() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsWhole(swigCPtr);
    return ret;
  }

  public bool IsVoid() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsVoid(swigCPtr);
    return ret;
  }

  public Bnd_Box2d Transformed(gp.gp_Trsf2d T) {
    // The result owns its native box: disposing it, or letting the finalizer run, deletes that
    // box. If the check below throws, the unreturned wrapper is later freed by its finalizer.
    Bnd_Box2d ret = new Bnd_Box2d(SWIG.BribeNo680PINVOKE.Bnd_Box2d_Transformed(swigCPtr, gp.gp_Trsf2d.getCPtr(T)), true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Bnd_Box2d Other) {
    // A null Other sends a zero handle, and the native side's handling of it surfaces only through
    // the pending-exception check.
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Add__SWIG_0(swigCPtr, Bnd_Box2d.getCPtr(Other));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Add__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt2d P, gp.gp_Dir2d D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Add__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(D));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Dir2d D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Add__SWIG_3(swigCPtr, gp.gp_Dir2d.getCPtr(D));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOut(gp.gp_Pnt2d P) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOut__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d Other) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOut__SWIG_1(swigCPtr, Bnd_Box2d.getCPtr(Other));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box2d Other, gp.gp_Trsf2d T) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOut__SWIG_2(swigCPtr, Bnd_Box2d.getCPtr(Other), gp.gp_Trsf2d.getCPtr(T));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Trsf2d T1, Bnd_Box2d Other, gp.gp_Trsf2d T2) {
    // Arguments keep the declared order, T1, then Other, then T2, each converted to a native
    // pointer by getCPtr.
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_IsOut__SWIG_3(swigCPtr, gp.gp_Trsf2d.getCPtr(T1), Bnd_Box2d.getCPtr(Other), gp.gp_Trsf2d.getCPtr(T2));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo680PINVOKE.Bnd_Box2d_Dump(swigCPtr);
  }

  public double SquareExtent() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Box2d_SquareExtent(swigCPtr);
    return ret;
  }

}

}
