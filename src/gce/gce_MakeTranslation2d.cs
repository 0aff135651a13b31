/*
 * Wraps a native maker of 2D translations, built from a vector or from two points, and returns the
 * result as a gp_Trsf2d. Its handle, ownership and Dispose logic follow the same pattern as the
 * other wrappers here, so owned native memory is deleted once, from Dispose or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
public class gce_MakeTranslation2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gce_MakeTranslation2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeTranslation2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn )
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(gce_MakeTranslation2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeTranslation2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A non-owning or already disposed wrapper skips the delete and only clears its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_gce_MakeTranslation2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gce_MakeTranslation2d(gp.gp_Vec2d Vect) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeTranslation2d__SWIG_0(gp.gp_Vec2d.getCPtr(Vect)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points travel as handles, so a null point becomes a zero handle through getCPtr instead
  /// of failing in C#.
  /// </summary>
  public gce_MakeTranslation2d(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeTranslation2d__SWIG_1(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf2d Value() {
    // As with gce_MakeMirror2d.Value, the transform is non-owning and names this maker as its
    // parent, so disposing the result leaves this maker's native memory alone.
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeTranslation2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf2d Operator() {
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeTranslation2d_Operator(swigCPtr), false, this);
    return ret;
  }

}
}
