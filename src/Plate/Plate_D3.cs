/*
 * Wraps a native value built from four gp_XYZ arguments, duuu, duuv, duvv and dvvv, using the same
 * owning-handle and Dispose pattern as the other wrappers here. Both public constructors produce
 * an owning wrapper and rethrow any pending native exception.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;
using gp;

public class Plate_D3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal Plate_D3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_D3(IntPtr cPtr, bool cMemoryOwn, object Parent ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Plate_D3 obj) {
    if (obj != null) 
    { 
      return obj.swigCPtr; 
    }
    else 
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plate_D3() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_D3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each vector is passed as its native pointer, and a null argument becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public Plate_D3(gp_XYZ duuu, gp_XYZ duuv, gp_XYZ duvv, gp_XYZ dvvv) : this(SWIG.BribeNo680PINVOKE.new_Plate_D3__SWIG_0(gp_XYZ.getCPtr(duuu), gp_XYZ.getCPtr(duuv), gp_XYZ.getCPtr(duvv), gp_XYZ.getCPtr(dvvv)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the separate native object this call creates from arg0's pointer, not
  /// arg0's own object.
  /// </summary>
  public Plate_D3(Plate_D3 arg0) : this(SWIG.BribeNo680PINVOKE.new_Plate_D3__SWIG_1(Plate_D3.getCPtr(arg0)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
}

}
