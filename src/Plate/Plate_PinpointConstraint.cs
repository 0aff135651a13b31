/*
 * Holds a native pinpoint constraint behind a HandleRef and releases it through Dispose, called
 * either explicitly or from the finalizer. The constructors pass a gp_XY point, a gp_XYZ value and
 * up to two integers to separate native entry points, rethrowing any pending native error.
 * Accessors return the integers directly, or wrap the point and value as borrowed views that keep
 * this object reachable.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;

public class Plate_PinpointConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_PinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for borrowed wrappers, so the owning object cannot be collected
    // while this view still points into it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_PinpointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_PinpointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle test makes Dispose idempotent: any later call, including one from the
      // finalizer, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Plate_PinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_PinpointConstraint() : this(BribeNo680PINVOKE.new_Plate_PinpointConstraint__SWIG_0(), true) {
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue, int iu, int iv) : this(BribeNo680PINVOKE.new_Plate_PinpointConstraint__SWIG_1(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue), iu, iv), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue, int iu) : this(BribeNo680PINVOKE.new_Plate_PinpointConstraint__SWIG_2(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue), iu), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_PinpointConstraint(gp_XY point2d, gp_XYZ ImposedValue) : this(BribeNo680PINVOKE.new_Plate_PinpointConstraint__SWIG_3(gp_XY.getCPtr(point2d), gp_XYZ.getCPtr(ImposedValue)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public gp_XY Pnt2d() {
    // With ownership false, disposing the gp_XY never deletes the native point, and passing this
    // as parent keeps the constraint alive while the view is in use.
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.Plate_PinpointConstraint_Pnt2d(swigCPtr), false, this);
    return ret;
  }

  public int Idu() {
    return BribeNo680PINVOKE.Plate_PinpointConstraint_Idu(swigCPtr);
  }

  public int Idv() {
    return BribeNo680PINVOKE.Plate_PinpointConstraint_Idv(swigCPtr);
  }

  public gp_XYZ Value() {
    gp_XYZ ret = new gp_XYZ(BribeNo680PINVOKE.Plate_PinpointConstraint_Value(swigCPtr), false, this);
    return ret;
  }

}

}
