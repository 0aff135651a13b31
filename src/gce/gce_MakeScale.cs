/*
 * Wraps a native builder that makes a scaling transformation from a 3D point and a factor. The
 * constructor creates and owns the native object and raises any pending native error. Value and
 * Operator return gp_Trsf wrappers that do not own their pointers and keep this builder as their
 * parent. Dispose frees the native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
  public class gce_MakeScale : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal gce_MakeScale(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal gce_MakeScale(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(gce_MakeScale obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~gce_MakeScale() {
      Dispose();
    }

    /// <summary>
    /// The delete runs only while swigCMemOwn is set, and it is cleared first, so repeat calls do
    /// nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_gce_MakeScale(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

  public gce_MakeScale(gp.gp_Pnt Point, double Scale) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeScale(gp.gp_Pnt.getCPtr(Point), Scale), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Value() {
    // Passing false and this gives a non-owning result that keeps this builder reachable;
    // disposing this builder still frees the native object the result points into.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.gce_MakeScale_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Operator() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.gce_MakeScale_Operator(swigCPtr), false, this);
    return ret;
  }

  }

}
