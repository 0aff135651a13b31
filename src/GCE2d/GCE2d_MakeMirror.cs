/*
 * Wraps a native builder that turns a point, an axis, a line or a point with a direction into a 2D
 * transformation object. Each constructor creates and owns its native object and raises any native
 * error left pending. Value and Operator return new owning wrappers around the native result.
 * Dispose frees the native object at most once and is safe to call again.
 */
using System;
using System.Runtime.InteropServices;

namespace GCE2d {
  public class GCE2d_MakeMirror : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only when the wrapper does not own its pointer; it keeps the parent reachable so the
    /// garbage collector cannot finalize the parent while this borrowed pointer is still in use.
    /// </summary>
    protected object swigParent;

    internal GCE2d_MakeMirror(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GCE2d_MakeMirror(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(GCE2d_MakeMirror obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GCE2d_MakeMirror() {
      Dispose();
    }

    /// <summary>
    /// Virtual so subclasses can add their own cleanup. Clearing swigCMemOwn before the delete and
    /// zeroing the handle afterwards means a later call, including the one from the finalizer,
    /// frees nothing twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GCE2d_MakeMirror(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every public constructor passes true, so the native object belongs to this wrapper and is
    /// deleted by Dispose.
    /// </summary>
    public GCE2d_MakeMirror(gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeMirror__SWIG_0(gp.gp_Pnt2d.getCPtr(Point)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GCE2d_MakeMirror(gp.gp_Ax2d Axis) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeMirror__SWIG_1(gp.gp_Ax2d.getCPtr(Axis)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GCE2d_MakeMirror(gp.gp_Lin2d Line) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeMirror__SWIG_2(gp.gp_Lin2d.getCPtr(Line)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GCE2d_MakeMirror(gp.gp_Pnt2d Point, gp.gp_Dir2d Direc) : this(SWIG.BribeNo680PINVOKE.new_GCE2d_MakeMirror__SWIG_3(gp.gp_Pnt2d.getCPtr(Point), gp.gp_Dir2d.getCPtr(Direc)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps the returned pointer with ownership true, so disposing one result does not
    /// affect another result or this builder.
    /// </summary>
    public Geom2d.Geom2d_Transformation Value() {
      Geom2d.Geom2d_Transformation ret = new Geom2d.Geom2d_Transformation(SWIG.BribeNo680PINVOKE.GCE2d_MakeMirror_Value(swigCPtr), true);
      return ret;
    }

    public Geom2d.Geom2d_Transformation Operator() {
      Geom2d.Geom2d_Transformation ret = new Geom2d.Geom2d_Transformation(SWIG.BribeNo680PINVOKE.GCE2d_MakeMirror_Operator(swigCPtr), true);
      return ret;
    }

  }

}
