/*
 * Wraps a native object built from two ints, Index1 and Index2. First and Second each forward the
 * owned handle and return an int from that object. Dispose deletes the native object at most once,
 * whether it is called directly or from the finalizer.
 */
namespace IntSurf {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class IntSurf_Couple : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal IntSurf_Couple(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_Couple(IntPtr cPtr, bool cMemoryOwn, object Parent) {
	swigCMemOwn = cMemoryOwn;
	swigCPtr = new HandleRef(this,cPtr);
	if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntSurf_Couple obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // null-reference exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_Couple() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntSurf_Couple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No indices are passed here, so the values that First and Second return are decided entirely on
  /// the native side.
  /// </summary>
  public IntSurf_Couple() : this(BribeNo680PINVOKE.new_IntSurf_Couple__SWIG_0(), true) {
  }

  public IntSurf_Couple(int Index1, int Index2) : this(BribeNo680PINVOKE.new_IntSurf_Couple__SWIG_1(Index1, Index2), true) {
  }

  public int First() {
    int ret = BribeNo680PINVOKE.IntSurf_Couple_First(swigCPtr);
    return ret;
  }

  public int Second() {
    int ret = BribeNo680PINVOKE.IntSurf_Couple_Second(swigCPtr);
    return ret;
  }

}

}
