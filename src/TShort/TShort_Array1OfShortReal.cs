/*
 * Wraps a native one-dimensional array of float values indexed from a lower to an upper bound.
 * Every operation forwards through BribeNo680PINVOKE on the handle held in swigCPtr. Both public
 * constructors create native storage that this wrapper owns, while Assign returns a non-owning
 * wrapper tied to this object. Dispose frees the native array only when ownership is held, and any
 * call made after Dispose passes a zero handle to native code.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TShort {
public class TShort_Array1OfShortReal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// for as long as this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TShort_Array1OfShortReal obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TShort_Array1OfShortReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated Dispose, including the one run by
          // the finalizer, never deletes twice. The zeroed handle below also makes later calls
          // skip this block.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TShort_Array1OfShortReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TShort_Array1OfShortReal(int Low, int Up) : this(BribeNo680PINVOKE.new_TShort_Array1OfShortReal__SWIG_0(Low, Up), true) {
  }

  public TShort_Array1OfShortReal(float Item, int Low, int Up) : this(BribeNo680PINVOKE.new_TShort_Array1OfShortReal__SWIG_1(Item, Low, Up), true) {
  }

  public void Init(float V) {
    BribeNo680PINVOKE.TShort_Array1OfShortReal_Init(swigCPtr, V);
  }

  public void Destroy() {
    BribeNo680PINVOKE.TShort_Array1OfShortReal_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_IsAllocated(swigCPtr);
    return ret;
  }

  public TShort_Array1OfShortReal Assign(TShort_Array1OfShortReal Other) {
    // The result is a non-owning view whose parent is this object. A native error is rethrown here
    // as a managed exception.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(BribeNo680PINVOKE.TShort_Array1OfShortReal_Assign(swigCPtr, TShort_Array1OfShortReal.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, float Value) {
    BribeNo680PINVOKE.TShort_Array1OfShortReal_SetValue(swigCPtr, Index, Value);
  }

  public float Value(int Index) {
    float ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_Value(swigCPtr, Index);
    return ret;
  }

  public float ChangeValue(int Index) {
    float ret = BribeNo680PINVOKE.TShort_Array1OfShortReal_ChangeValue(swigCPtr, Index);
    return ret;
  }

}
}
