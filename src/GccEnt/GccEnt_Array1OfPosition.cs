/*
 * Wraps a native one-dimensional array of GccEnt_Position values indexed from Low to Up. Element
 * values cross the boundary by ref or by return value, while the array itself stays native and is
 * reached through swigCPtr. Wrappers that do not own their memory keep a parent reference. Dispose
 * deletes the native array only when owned.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace GccEnt {
public class GccEnt_Array1OfPosition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array. It is false for views returned by Assign.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner reachable so the garbage collector cannot
  /// finalize it and free the native memory while this view is still in use.
  /// </summary>
  protected object swigParent;

  internal GccEnt_Array1OfPosition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccEnt_Array1OfPosition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GccEnt_Array1OfPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccEnt_Array1OfPosition() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this)
    {
      // Both an already-disposed object and a non-owning view end with a zero handle, and only an
      // owner also triggers the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GccEnt_Array1OfPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Gives an owned native array with bounds Low and Up, for example 1 and 5 for five elements.
  /// </summary>
  public GccEnt_Array1OfPosition(int Low, int Up) : this(BribeNo680PINVOKE.new_GccEnt_Array1OfPosition__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The same bounds as the two-argument form, with Item passed by ref to the native constructor.
  /// </summary>
  public GccEnt_Array1OfPosition(ref GccEnt_Position Item, int Low, int Up) : this(BribeNo680PINVOKE.new_GccEnt_Array1OfPosition__SWIG_1(ref Item, Low, Up), true) {
  }

  public void Init(ref GccEnt_Position V) {
    BribeNo680PINVOKE.GccEnt_Array1OfPosition_Init(swigCPtr, ref V);

  }

  public void Destroy() {
    BribeNo680PINVOKE.GccEnt_Array1OfPosition_Destroy(swigCPtr);

  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.GccEnt_Array1OfPosition_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper around the pointer the native Assign returns, with this
  /// array recorded as its parent, so disposing it never deletes native memory.
  /// </summary>
  public GccEnt_Array1OfPosition Assign(GccEnt_Array1OfPosition Other) {
    GccEnt_Array1OfPosition ret = new GccEnt_Array1OfPosition(BribeNo680PINVOKE.GccEnt_Array1OfPosition_Assign(swigCPtr, GccEnt_Array1OfPosition.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.GccEnt_Array1OfPosition_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.GccEnt_Array1OfPosition_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.GccEnt_Array1OfPosition_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, ref GccEnt_Position Value) {
    BribeNo680PINVOKE.GccEnt_Array1OfPosition_SetValue(swigCPtr, Index, ref Value);

  }

  /// <summary>
  /// The element comes back from the native call as a GccEnt_Position value.
  /// </summary>
  public GccEnt_Position Value(int Index) {
    return BribeNo680PINVOKE.GccEnt_Array1OfPosition_Value(swigCPtr, Index);
  }

  public GccEnt_Position ChangeValue(int Index) {
    return BribeNo680PINVOKE.GccEnt_Array1OfPosition_ChangeValue(swigCPtr, Index);
  }

}

}
