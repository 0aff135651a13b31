/*
 * Wraps a native Plate_D2 object behind a HandleRef and releases it through the P/Invoke layer.
 * The public constructors create a new native object that this wrapper owns. The internal
 * constructors adopt an existing pointer. An explicit Dispose and the finalizer both go through
 * one release path.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_D2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Plate_D2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_D2(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_D2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_D2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is cleared before the native delete, so a second Dispose, or the
          // finalizer, never deletes the same object again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_D2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Plate_D2(gp.gp_XYZ duu, gp.gp_XYZ duv, gp.gp_XYZ dvv) : this(SWIG.BribeNo680PINVOKE.new_Plate_D2__SWIG_0(gp.gp_XYZ.getCPtr(duu), gp.gp_XYZ.getCPtr(duv), gp.gp_XYZ.getCPtr(dvv)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from arg0's pointer. A null arg0 reaches the native
  /// constructor as a zero pointer through getCPtr.
  /// </summary>
  public Plate_D2(Plate_D2 arg0) : this(SWIG.BribeNo680PINVOKE.new_Plate_D2__SWIG_1(Plate_D2.getCPtr(arg0)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
