/*
 * Wraps a native map of interactive objects as a managed object, and every member forwards to a
 * BribeNo680PINVOKE function along with the pointer held in swigCPtr. Each public constructor
 * first obtains a native pointer and then hands it to the internal constructor. That constructor
 * stores the pointer as is and gives the base class the pointer converted by
 * AIS_MapOfInteractive_SWIGUpcast. Calls that take object arguments check SWIGPendingException
 * afterwards and rethrow any pending error as a managed exception. Dispose can be reached
 * explicitly or from the finalizer, and it deletes the native map only while this wrapper owns it.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;

public class AIS_MapOfInteractive : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Holds the pointer as this class's own type, while the base holds the upcast one. HandleRef
  /// keeps this wrapper reachable for the length of each native call, so the finalizer cannot run
  /// in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;

  internal AIS_MapOfInteractive(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_MapOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AIS_MapOfInteractive obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_MapOfInteractive() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose (for example from the
          // finalizer after an explicit call) skips the native delete.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_MapOfInteractive(swigCPtr);
        }
        // Zeroing the handle makes any later call to Dispose skip this whole block and go straight
        // to SuppressFinalize and the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AIS_MapOfInteractive(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_AIS_MapOfInteractive__SWIG_0(NbBuckets), true) {
  }

  public AIS_MapOfInteractive() : this(SWIG.BribeNo680PINVOKE.new_AIS_MapOfInteractive__SWIG_1(), true) {
  }

  public AIS_MapOfInteractive(AIS_MapOfInteractive Other) : this(SWIG.BribeNo680PINVOKE.new_AIS_MapOfInteractive__SWIG_2(AIS_MapOfInteractive.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_MapOfInteractive Assign(AIS_MapOfInteractive Other) {
    // The result is wrapped with ownership false and this as its parent. Disposing the result
    // therefore never deletes its native object, and the result keeps this map reachable.
    AIS_MapOfInteractive ret = new AIS_MapOfInteractive(SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_Assign(swigCPtr, AIS_MapOfInteractive.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_Clear(swigCPtr);
  }

  public bool Add(AIS_InteractiveObject aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_Add(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(AIS_InteractiveObject aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(AIS_InteractiveObject aKey) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_MapOfInteractive_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aKey));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
