/*
 * Wraps a native plate line constraint built from a 2D point, a gp_Lin line and up to two optional
 * integers. Its linear scalar constraint is exposed through LSC. An object made by a public
 * constructor owns its native pointer, and Dispose deletes it once.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Plate_LineConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native pointer so that owner is not finalized first; it stays
  /// null for owned pointers.
  /// </summary>
  protected object swigParent;

  internal Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_LineConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_LineConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_LineConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Plate_LineConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three constructors differ only in how many trailing integers they pass; each takes
  /// ownership and rethrows any pending native error.
  /// </summary>
  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin, int iu, int iv) : this(BribeNo680PINVOKE.new_Plate_LineConstraint__SWIG_0(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin), iu, iv), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin, int iu) : this(BribeNo680PINVOKE.new_Plate_LineConstraint__SWIG_1(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin), iu), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LineConstraint(gp.gp_XY point2d, gp.gp_Lin lin) : this(BribeNo680PINVOKE.new_Plate_LineConstraint__SWIG_2(gp.gp_XY.getCPtr(point2d), gp.gp_Lin.getCPtr(lin)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint LSC() {
    // The result does not own its pointer, which refers into this constraint, and it keeps a
    // reference to this object, so this constraint stays alive while the result is reachable.
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(BribeNo680PINVOKE.Plate_LineConstraint_LSC(swigCPtr), false, this);
    return ret;
  }

}
}
