/*
 * Wraps a native object built either from a vector or from a pair of points, and hands back the
 * resulting transform through Value or Operator. Construction checks for a pending native
 * exception only after the native object exists. Both accessors return transforms that borrow
 * memory from this object instead of owning it.
 */
namespace gce {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gce_MakeTranslation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;
  internal gce_MakeTranslation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal gce_MakeTranslation(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  internal static HandleRef getCPtr(gce_MakeTranslation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~gce_MakeTranslation() {
    Dispose();
  }
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeTranslation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// If the native side raised an exception, it is thrown here after the owning wrapper has been
  /// created, and the finalizer then releases that object.
  /// </summary>
  public gce_MakeTranslation(gp.gp_Vec Vect) : this(BribeNo680PINVOKE.new_gce_MakeTranslation__SWIG_0(gp.gp_Vec.getCPtr(Vect)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point1 and Point2 go in as native pointers in this order, and their order is kept in the
  /// native call.
  /// </summary>
  public gce_MakeTranslation(gp.gp_Pnt Point1, gp.gp_Pnt Point2) : this(BribeNo680PINVOKE.new_gce_MakeTranslation__SWIG_1(gp.gp_Pnt.getCPtr(Point1), gp.gp_Pnt.getCPtr(Point2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Value() {
    // The returned gp_Trsf does not own its native memory (false) and keeps this object as its
    // parent, so this object stays reachable for as long as the transform wrapper is referenced.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeTranslation_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Operator() {
    // Same borrowing form as Value, with this object as the parent.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeTranslation_Operator(swigCPtr), false, this);
    return ret;
  }
}


}
