/*
 * Exposes a native hashing policy for STEP cartesian points through two static calls, HashCode and
 * IsEqual, which send the points' native pointers across and return the native results unchanged
 * unless an exception is pending. The instance side only manages the lifetime of a native hasher
 * object, created owned by the public constructor and deleted in Dispose or the finalizer.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_CartesianPointHasher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_CartesianPointHasher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_CartesianPointHasher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToTopoDS_CartesianPointHasher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_CartesianPointHasher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The nested checks let Dispose run any number of times: the first run deletes an owned
      // object and zeroes the pointer, later runs skip both steps.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_CartesianPointHasher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Upper is forwarded unchanged; the managed side puts no range on it or on the returned value.
  /// </summary>
  public static int HashCode(StepGeom.StepGeom_CartesianPoint K, int Upper) {
    int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_CartesianPointHasher_HashCode(Standard.Standard_Transient.getCPtr(K), Upper);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null key becomes a zero pointer through getCPtr; how the comparison treats it is decided in
  /// native code.
  /// </summary>
  public static bool IsEqual(StepGeom.StepGeom_CartesianPoint K1, StepGeom.StepGeom_CartesianPoint K2) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_CartesianPointHasher_IsEqual(Standard.Standard_Transient.getCPtr(K1), Standard.Standard_Transient.getCPtr(K2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToTopoDS_CartesianPointHasher() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_CartesianPointHasher(), true) {
  }

}

}
