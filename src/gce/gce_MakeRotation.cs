/*
 * Wraps a native builder of a rotation transform, defined by a line, an axis, or a point with a
 * direction, each with an angle. Value and Operator return a gp_Trsf wrapper created without
 * ownership and with this builder as its parent. GC_MakeTranslation differs: its results own their
 * native objects. Native memory of the builder itself is freed at most once, by Dispose or the
 * finalizer.
 */
namespace gce {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class gce_MakeRotation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gce_MakeRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is stored only when this wrapper does not own its memory, and the reference keeps
  /// that object reachable while this wrapper lives.
  /// </summary>
  internal gce_MakeRotation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gce_MakeRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeRotation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor maps to its own native entry point, and Angle passes through unchanged.
  /// </summary>
  public gce_MakeRotation(gp.gp_Lin Line, double Angle) : this(BribeNo680PINVOKE.new_gce_MakeRotation__SWIG_0(gp.gp_Lin.getCPtr(Line), Angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeRotation(gp.gp_Ax1 Axis, double Angle) : this(BribeNo680PINVOKE.new_gce_MakeRotation__SWIG_1(gp.gp_Ax1.getCPtr(Axis), Angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeRotation(gp.gp_Pnt Point, gp.gp_Dir Direc, double Angle) : this(BribeNo680PINVOKE.new_gce_MakeRotation__SWIG_2(gp.gp_Pnt.getCPtr(Point), gp.gp_Dir.getCPtr(Direc), Angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Value() {
    // The transform is wrapped with ownership false and with this builder passed as parent, so the
    // builder should stay undisposed while the transform is in use.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeRotation_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Operator() {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.gce_MakeRotation_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
