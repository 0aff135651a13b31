/*
 * Wraps a native maker of 2D mirror transformations, built from a point, an axis, a line, or a
 * point with a direction, and returns its result as a gp_Trsf2d. Each constructor creates and owns
 * the native object, then rethrows any pending native exception. Value and Operator wrap the
 * native result without taking ownership of it.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
public class gce_MakeMirror2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gce_MakeMirror2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeMirror2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn )
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(gce_MakeMirror2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeMirror2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only when this wrapper owns the object and it has not been deleted yet; repeated
      // calls just reset the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_gce_MakeMirror2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gce_MakeMirror2d(gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeMirror2d__SWIG_0(gp.gp_Pnt2d.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror2d(gp.gp_Ax2d Axis) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeMirror2d__SWIG_1(gp.gp_Ax2d.getCPtr(Axis)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror2d(gp.gp_Lin2d Line) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeMirror2d__SWIG_2(gp.gp_Lin2d.getCPtr(Line)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeMirror2d(gp.gp_Pnt2d Point, gp.gp_Dir2d Direc) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeMirror2d__SWIG_3(gp.gp_Pnt2d.getCPtr(Point), gp.gp_Dir2d.getCPtr(Direc)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf2d Value() {
    // The result is built with ownership false and this maker as parent. In the three-argument
    // constructor pattern used here, that stores the maker so it stays reachable while the
    // transform is, and disposing the transform never deletes native memory.
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeMirror2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf2d Operator() {
    // Same wrapping as Value, through a separate native entry point.
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeMirror2d_Operator(swigCPtr), false, this);
    return ret;
  }

}
}
