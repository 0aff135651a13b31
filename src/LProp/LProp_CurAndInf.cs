/*
 * Wraps a native collection of curve parameters, each tagged with an LProp_CIType. AddInflection
 * and AddExtCur append entries, Clear and IsEmpty manage the collection, and NbPoints, Parameter
 * and Type read entries back by integer index. Every method forwards this wrapper's handle to a
 * native entry point, and none of them checks for a pending native exception.
 */
namespace LProp {
using System;
using System.Runtime.InteropServices;

public class LProp_CurAndInf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal LProp_CurAndInf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers, which ties the owner's lifetime to this view.
  /// </summary>
  internal LProp_CurAndInf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(LProp_CurAndInf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LProp_CurAndInf() {
      Dispose();
  }

  public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper was already disposed. Only an owning wrapper deletes,
        // and it clears its flag first so the delete runs once.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_LProp_CurAndInf(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  public LProp_CurAndInf() : this(SWIG.BribeNo680PINVOKE.new_LProp_CurAndInf(), true) {
  }

  public void AddInflection(double Param) {
    SWIG.BribeNo680PINVOKE.LProp_CurAndInf_AddInflection(swigCPtr, Param);
  }

  public void AddExtCur(double Param, bool IsMin) {
    SWIG.BribeNo680PINVOKE.LProp_CurAndInf_AddExtCur(swigCPtr, Param, IsMin);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.LProp_CurAndInf_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo680PINVOKE.LProp_CurAndInf_IsEmpty(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.LProp_CurAndInf_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is passed to the native side unchanged; no range check happens in managed code, and NbPoints
  /// gives the count to bound it.
  /// </summary>
  public double Parameter(int N) {
    double ret = SWIG.BribeNo680PINVOKE.LProp_CurAndInf_Parameter(swigCPtr, N);
    return ret;
  }

  public LProp_CIType Type(int N) {
    LProp_CIType ret = (LProp_CIType)SWIG.BribeNo680PINVOKE.LProp_CurAndInf_Type(swigCPtr, N);
    return ret;
  }

}
}
