/*
 * Wraps a native one-dimensional array of Bnd_Box2d whose bounds are set at construction,
 * forwarding each call through the BribeNo680PINVOKE class. Element access returns non-owning
 * Bnd_Box2d wrappers that hold this array as their parent, which keeps the array reachable while
 * they are. An explicit Dispose still deletes the native array, so such element wrappers must not
 * be used after it. Calls that pass a box or another array rethrow any exception the native side
 * left pending.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_Array1OfBox2d : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Bnd_Array1OfBox2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Array1OfBox2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Bnd_Array1OfBox2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Array1OfBox2d() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Bnd_Array1OfBox2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Low and Up go to the native constructor unchanged, and no pending exception is checked here.
  /// </summary>
  public Bnd_Array1OfBox2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_Array1OfBox2d__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Item is passed by pointer together with Low and Up; the new wrapper owns the native array.
  /// </summary>
  public Bnd_Array1OfBox2d(Bnd_Box2d Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_Array1OfBox2d__SWIG_1(Bnd_Box2d.getCPtr(Item), Low, Up), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box2d V) {
    SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Init(swigCPtr, Bnd_Box2d.getCPtr(V));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_IsAllocated(swigCPtr);
    return ret;
  }

  public Bnd_Array1OfBox2d Assign(Bnd_Array1OfBox2d Other) {
    // The result is a non-owning wrapper with this array as parent, so disposing it never deletes
    // native memory. It is built before the pending-exception check, so if an exception is thrown
    // it is simply dropped.
    Bnd_Array1OfBox2d ret = new Bnd_Array1OfBox2d(SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Assign(swigCPtr, Bnd_Array1OfBox2d.getCPtr(Other)), false, this);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Bnd_Box2d Value) {
    // Index is not checked on the managed side; it reaches the native call unchanged.
    SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_SetValue(swigCPtr, Index, Bnd_Box2d.getCPtr(Value));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box2d Value(int Index) {
    // The result points into this object's storage and keeps this object alive as its parent.
    Bnd_Box2d ret = new Bnd_Box2d(SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public Bnd_Box2d ChangeValue(int Index) {
    // As with Value, the result does not own its memory and keeps this array alive as its parent.
    Bnd_Box2d ret = new Bnd_Box2d(SWIG.BribeNo680PINVOKE.Bnd_Array1OfBox2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
