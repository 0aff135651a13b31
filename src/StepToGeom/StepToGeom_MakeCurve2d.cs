namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Static Convert passes a step curve and a two-dimensional curve to native code and returns its
/// bool result after rethrowing any pending native exception. The instance side only tracks
/// lifetime: Dispose, also called by the finalizer, deletes the native object when owned, zeroes
/// the handle and suppresses finalization.
/// </summary>
public class StepToGeom_MakeCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCurve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only when this wrapper does not own the pointer, so the object it came
    // from stays reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCurve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag first means a repeated Dispose reaches the pointer reset but never
          // a second delete.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Curve SC, Geom2d.Geom2d_Curve CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeCurve2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCurve2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeCurve2d(), true) {
  }

}

}
