/*
 * Wraps a native object that builds a gp_Trsf from one of six inputs: a point, an axis, a line, a
 * point with a direction, a plane, or an Ax2 frame. Each public constructor passes its argument's
 * handle to its own native constructor, takes ownership and rethrows any pending native error.
 * Value and Operator read the result through the stored handle, and Dispose frees the native
 * object at most once.
 */
using System;
using SWIG;

namespace gce {

public class gce_MakeMirror : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose sets it to false before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;
  internal gce_MakeMirror(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal gce_MakeMirror(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed object keeps a reference to Parent, so the object it came from stays reachable
    // while this wrapper is in use; an owned object needs none.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeMirror obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // this line throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeMirror() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks a wrapper that is already released, so repeated calls and a later
      // finalizer run do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeMirror(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gce_MakeMirror(gp.gp_Pnt Point) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_0(gp.gp_Pnt.getCPtr(Point)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror(gp.gp_Ax1 Axis) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_1(gp.gp_Ax1.getCPtr(Axis)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror(gp.gp_Lin Line) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_2(gp.gp_Lin.getCPtr(Line)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror(gp.gp_Pnt Point, gp.gp_Dir Direc) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_3(gp.gp_Pnt.getCPtr(Point), gp.gp_Dir.getCPtr(Direc)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror(gp.gp_Pln Plane) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_4(gp.gp_Pln.getCPtr(Plane)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror(gp.gp_Ax2 Plane) : this(BribeNo680PINVOKE.new_gce_MakeMirror__SWIG_5(gp.gp_Ax2.getCPtr(Plane)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Value() {
    // The result wrapper does not own its native memory and is given this object as its parent.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeMirror_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Operator() {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeMirror_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
