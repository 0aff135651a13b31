/*
 * Wraps a native shell-analysis object behind a handle and forwards each public call to a
 * BribeNo680PINVOKE function, always passing the handle first. An instance either owns its native
 * object (the public constructor) or borrows one, in which case it holds a parent reference. Calls
 * that take a shape check afterwards for a pending native exception and rethrow it. Returned
 * shapes and compounds come back as new wrappers that own their native objects. Dispose releases
 * an owned object once and zeroes the handle, so any later call passes a null pointer.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis_Shell : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call using the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owning object stays reachable as long as this wrapper
  /// is.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent is stored only when cMemoryOwn is false; with true it is ignored.
  /// </summary>
  internal ShapeAnalysis_Shell(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive null instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native object is still freed when Dispose was never called.
  /// </summary>
  ~ShapeAnalysis_Shell() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose on this instance; once the handle is zero, repeat calls do nothing but
    // suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, so after any Dispose the finalizer is not run again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void Clear() {
    BribeNo680PINVOKE.ShapeAnalysis_Shell_Clear(swigCPtr);
  }

  public void LoadShells(TopoDS.TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeAnalysis_Shell_LoadShells(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    // Native errors are recorded as pending instead of crossing the boundary; this check rethrows
    // them as .NET exceptions.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape, bool alsofree, bool checkinternaledges) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), alsofree, checkinternaledges);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape, bool alsofree) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), alsofree);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrientedShells(TopoDS.TopoDS_Shape shape) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_CheckOrientedShells__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLoaded(TopoDS.TopoDS_Shape shape) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_IsLoaded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbLoaded() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_NbLoaded(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Loaded(int num) {
    // The result is wrapped with ownership set, so disposing or finalizing it deletes that native
    // object independently of this analyzer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeAnalysis_Shell_Loaded(swigCPtr, num), true);
    return ret;
  }

  public bool HasBadEdges() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_HasBadEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Compound BadEdges() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(BribeNo680PINVOKE.ShapeAnalysis_Shell_BadEdges(swigCPtr), true);
    return ret;
  }

  public bool HasFreeEdges() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_HasFreeEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Compound FreeEdges() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(BribeNo680PINVOKE.ShapeAnalysis_Shell_FreeEdges(swigCPtr), true);
    return ret;
  }

  public bool HasConnectedEdges() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_Shell_HasConnectedEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public ShapeAnalysis_Shell() : this(BribeNo680PINVOKE.new_ShapeAnalysis_Shell(), true) {
  }

}

}
