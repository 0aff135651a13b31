/*
 * Wraps a native plane-search object that is built or re-initialized from a shape, with or without
 * a tolerance, and then asked whether a plane was found and for that plane. Unlike the derived
 * wrappers, this class holds its own pointer, ownership flag and parent, and Dispose deletes the
 * native object only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepBuilderAPI {
public class BRepBuilderAPI_FindPlane : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the object they point into stays reachable while this
  /// wrapper is.
  /// </summary>
  protected object swigParent;

  internal BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_FindPlane(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_FindPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_FindPlane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second Dispose cannot delete again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI_FindPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepBuilderAPI_FindPlane() : this(BribeNo680PINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_0(), true) {
  }

  public BRepBuilderAPI_FindPlane(TopoDS.TopoDS_Shape S, double Tol) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Tol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_FindPlane(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_FindPlane__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init reuses this native object for a new shape instead of creating another wrapper.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S, double Tol) {
    BribeNo680PINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepBuilderAPI_FindPlane_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Found() {
    bool ret = BribeNo680PINVOKE.BRepBuilderAPI_FindPlane_Found(swigCPtr);
    return ret;
  }

  public Geom.Geom_Plane Plane() {
    // The plane wrapper is created as owner (true), unlike the borrowed results returned
    // elsewhere.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.BRepBuilderAPI_FindPlane_Plane(swigCPtr), true);
    return ret;
  }

}

}
