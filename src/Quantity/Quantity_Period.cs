/*
 * Wraps a native time period that is built either from days down to microseconds or from seconds
 * plus microseconds. It is released through Dispose or the finalizer. The ref-parameter Values
 * overloads read it and the SetValues overloads write it. Arithmetic and comparison take a second
 * period, whose handle is passed alongside this one. Only a wrapper built with cMemoryOwn true
 * deletes its native object, and the handle is zeroed afterwards so later calls see an empty
 * pointer.
 */
namespace Quantity {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Quantity_Period : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before calling delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Quantity_Period(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Period(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to its parent, so the object that owns the native
    // memory stays reachable as long as this wrapper does.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  protected object swigParent;

  internal static HandleRef getCPtr(Quantity_Period obj) {
    // A null wrapper becomes a zero handle, which is what native calls receive when no period is
    // given.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Period() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose against the finalizer. Clearing the ownership flag
    // before delete and zeroing the handle after it means any later call falls through without
    // deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Quantity_Period(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the finalizer is suppressed after any
      // Dispose call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor arity maps to its own native entry point. Leaving out trailing components
  /// selects a different native overload; no default values are filled in on this side.
  /// </summary>
  public Quantity_Period(int dd, int hh, int mn, int ss, int mis, int mics) : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_0(dd, hh, mn, ss, mis, mics), true) {
  }

  public Quantity_Period(int dd, int hh, int mn, int ss, int mis) : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_1(dd, hh, mn, ss, mis), true) {
  }

  public Quantity_Period(int dd, int hh, int mn, int ss) : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_2(dd, hh, mn, ss), true) {
  }

  public Quantity_Period(int ss, int mics) : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_3(ss, mics), true) {
  }

  public Quantity_Period(int ss) : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_4(ss), true) {
  }

  /// <summary>
  /// The native call writes its results through the ref variables, and any pending native exception
  /// is then rethrown.
  /// </summary>
  public void Values(ref int dd, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    BribeNo680PINVOKE.Quantity_Period_Values__SWIG_0(swigCPtr, ref dd, ref hh, ref mn, ref ss, ref mis, ref mics);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref int ss, ref int mics) {
    BribeNo680PINVOKE.Quantity_Period_Values__SWIG_1(swigCPtr, ref ss, ref mics);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(int dd, int hh, int mn, int ss, int mis, int mics) {
    BribeNo680PINVOKE.Quantity_Period_SetValues__SWIG_0(swigCPtr, dd, hh, mn, ss, mis, mics);
  }

  public void SetValues(int dd, int hh, int mn, int ss, int mis) {
    BribeNo680PINVOKE.Quantity_Period_SetValues__SWIG_1(swigCPtr, dd, hh, mn, ss, mis);
  }

  public void SetValues(int dd, int hh, int mn, int ss) {
    BribeNo680PINVOKE.Quantity_Period_SetValues__SWIG_2(swigCPtr, dd, hh, mn, ss);
  }

  public void SetValues(int ss, int mics) {
    BribeNo680PINVOKE.Quantity_Period_SetValues__SWIG_3(swigCPtr, ss, mics);
  }

  public void SetValues(int ss) {
    BribeNo680PINVOKE.Quantity_Period_SetValues__SWIG_4(swigCPtr, ss);
  }

  /// <summary>
  /// Subtract and Add return their result as a new wrapper that owns the returned pointer. A null
  /// anOther is passed as a zero handle.
  /// </summary>
  public Quantity_Period Subtract(Quantity_Period anOther) {
    Quantity_Period ret = new Quantity_Period(BribeNo680PINVOKE.Quantity_Period_Subtract(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Period Add(Quantity_Period anOther) {
    Quantity_Period ret = new Quantity_Period(BribeNo680PINVOKE.Quantity_Period_Add(swigCPtr, Quantity_Period.getCPtr(anOther)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Quantity_Period anOther) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsEqual(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsShorter(Quantity_Period anOther) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsShorter(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLonger(Quantity_Period anOther) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsLonger(swigCPtr, Quantity_Period.getCPtr(anOther));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These checks are static and need no instance; their arities match the constructor and
  /// SetValues overloads.
  /// </summary>
  public static bool IsValid(int dd, int hh, int mn, int ss, int mis, int mics) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsValid__SWIG_0(dd, hh, mn, ss, mis, mics);
    return ret;
  }

  public static bool IsValid(int dd, int hh, int mn, int ss, int mis) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsValid__SWIG_1(dd, hh, mn, ss, mis);
    return ret;
  }

  public static bool IsValid(int dd, int hh, int mn, int ss) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsValid__SWIG_2(dd, hh, mn, ss);
    return ret;
  }

  public static bool IsValid(int ss, int mics) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsValid__SWIG_3(ss, mics);
    return ret;
  }

  public static bool IsValid(int ss) {
    bool ret = BribeNo680PINVOKE.Quantity_Period_IsValid__SWIG_4(ss);
    return ret;
  }

  public Quantity_Period() : this(BribeNo680PINVOKE.new_Quantity_Period__SWIG_5(), true) {
  }

  /// <summary>
  /// These get/set pairs each read or write a single stored integer through dedicated native
  /// accessors, separately from the component-based SetValues.
  /// </summary>
  public int _CSFDB_GetQuantity_PeriodmySec() {
    int ret = BribeNo680PINVOKE.Quantity_Period__CSFDB_GetQuantity_PeriodmySec(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_PeriodmySec(int p) {
    BribeNo680PINVOKE.Quantity_Period__CSFDB_SetQuantity_PeriodmySec(swigCPtr, p);
  }

  public int _CSFDB_GetQuantity_PeriodmyUSec() {
    int ret = BribeNo680PINVOKE.Quantity_Period__CSFDB_GetQuantity_PeriodmyUSec(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_PeriodmyUSec(int p) {
    BribeNo680PINVOKE.Quantity_Period__CSFDB_SetQuantity_PeriodmyUSec(swigCPtr, p);
  }

}

}
