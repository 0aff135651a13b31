namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Pairs a static Convert, which passes a step circle and a geometric circle to native code and
/// returns its bool result, with an instance that only manages native lifetime. Dispose, which the
/// finalizer also runs, deletes the native object once when owned and then zeroes the pointer. Any
/// pending native exception from Convert is rethrown before the result is returned.
/// </summary>
public class StepToGeom_MakeCircle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCircle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCircle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is stored only for non-owning wrappers, keeping it reachable while this borrowed
    // pointer is in use.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCircle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCircle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes any later Dispose skip the native free.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeCircle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Circle SC, Geom.Geom_Circle CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeCircle_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCircle() : this(BribeNo680PINVOKE.new_StepToGeom_MakeCircle(), true) {
  }

}

}
