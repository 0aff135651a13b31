/*
 * Wraps a native object held in swigCPtr and offers static status helpers that pass a
 * ShapeExtend_Status enum to native code as its integer value. Dispose deletes the native object
 * only when this wrapper owns it, and the finalizer uses the same path.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeExtend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeExtend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // Parent is kept only for wrappers that do not own their native memory, so the owning object
    // stays reachable while this wrapper still points into it.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeExtend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose or the finalizer
          // cannot delete the same native object again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeExtend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void Init() {
    BribeNo680PINVOKE.ShapeExtend_Init();
  }

  public static int EncodeStatus(ShapeExtend_Status status) {
    int ret = BribeNo680PINVOKE.ShapeExtend_EncodeStatus((int)status);
    return ret;
  }

  public static bool DecodeStatus(int flag, ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_DecodeStatus(flag, (int)status);
    return ret;
  }

  public ShapeExtend() : this(BribeNo680PINVOKE.new_ShapeExtend(), true) {
  }

}

}
