/*
 * Holds a native sampled-curve constraint built from a pinpoint-constraint sequence and a count,
 * and hands out a linear constraint object from it. The constructor owns the new native object and
 * rethrows any exception the native side left pending. LXYZC returns a non-owning wrapper that
 * keeps this object as its parent.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Plate_SampledCurveConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_SampledCurveConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_SampledCurveConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SampledCurveConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so later Dispose calls do nothing
      // further, including the one from the finalizer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Plate_SampledCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint SOPPC, int n) : this(BribeNo680PINVOKE.new_Plate_SampledCurveConstraint(Plate_SequenceOfPinpointConstraint.getCPtr(SOPPC), n), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint LXYZC() {
    // The result gets false and this as parent, so it never deletes its native object and keeps
    // this wrapper from being finalized while it is reachable. It does not prevent an explicit
    // Dispose of this object.
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_SampledCurveConstraint_LXYZC(swigCPtr), false, this);
    return ret;
  }

}

}
