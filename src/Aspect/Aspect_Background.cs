/*
 * Wraps a native background object behind a HandleRef and forwards each call through the
 * BribeNo680PINVOKE class. An ownership flag decides whether Dispose, whether called directly or
 * by the finalizer, deletes the native object. Non-owning wrappers keep a reference to their
 * parent instead. Calls that pass a color wrapper rethrow any exception the native call left
 * pending.
 */
namespace Aspect {

using System;
using System.Runtime.InteropServices;

public class Aspect_Background : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Aspect_Background(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Aspect_Background(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, whose native memory belongs to that parent;
    // holding it keeps the parent from being collected and freeing that memory first.
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Aspect_Background obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_Background() {
    Dispose();
  }

  public virtual void Dispose() {
  // Locking on the wrapper means Dispose calls from user code and from the finalizer run one at a
  // time.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if(swigCMemOwn) {
        // Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
        // explicit Dispose, finds the flag false and never deletes twice.
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Aspect_Background(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  public Aspect_Background() : this(SWIG.BribeNo680PINVOKE.new_Aspect_Background__SWIG_0(), true) {
  }

  public Aspect_Background(Quantity.Quantity_Color AColor) : this(SWIG.BribeNo680PINVOKE.new_Aspect_Background__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Aspect_Background_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color Color() {
    // The returned wrapper owns its native object and deletes it when disposed.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_Background_Color(swigCPtr), true);
    return ret;
  }

}

}
