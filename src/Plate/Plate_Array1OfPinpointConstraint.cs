/*
 * Wraps a native one-dimensional array of pinpoint constraints behind a managed handle and
 * forwards each call to the P/Invoke class with the stored pointer. Wrappers built by the public
 * constructors own their native array and free it in Dispose or the finalizer. Wrappers built with
 * an ownership flag of false only borrow memory and keep their parent referenced instead. Calls
 * that take wrapped arguments check the pending-exception slot afterwards and rethrow there, so a
 * native failure surfaces before any result is used.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using gp;

public class Plate_Array1OfPinpointConstraint : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so it stays reachable during a native call; reset to a
  /// zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, so the object whose storage they point into is not collected
  /// first.
  /// </summary>
  protected object swigParent;
  
  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_Array1OfPinpointConstraint obj) {
    if (obj != null) 
    { 
      return obj.swigCPtr; 
    }
    else 
    {
      // A null wrapper maps to a zero pointer; for example, Init(null) passes IntPtr.Zero to
      // native code.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plate_Array1OfPinpointConstraint() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer's call; a second call finds the
    // zero handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_Array1OfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public Plate_Array1OfPinpointConstraint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_0(Low, Up), true) {
  }

  public Plate_Array1OfPinpointConstraint(Plate_PinpointConstraint Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Plate_Array1OfPinpointConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Plate_PinpointConstraint V) {
    SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Init(swigCPtr, Plate_PinpointConstraint.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the handle and ownership flag unchanged, so a later Dispose of an owning wrapper still
  /// calls the native delete.
  /// </summary>
  public void Destroy() {
    SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_IsAllocated(swigCPtr);
    return ret;
  }

  public Plate_Array1OfPinpointConstraint Assign(Plate_Array1OfPinpointConstraint Other) {
    // The result is a non-owning wrapper around the pointer the native Assign returns, with this
    // array as its parent, so disposing it frees nothing.
    Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Assign(swigCPtr, Plate_Array1OfPinpointConstraint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Plate_PinpointConstraint Value) {
    SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_SetValue(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Plate_PinpointConstraint Value(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Like Value, the result borrows this array's storage, keeps the array referenced, and frees
  /// nothing when disposed.
  /// </summary>
  public Plate_PinpointConstraint ChangeValue(int Index) {
    Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG.BribeNo680PINVOKE.Plate_Array1OfPinpointConstraint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
