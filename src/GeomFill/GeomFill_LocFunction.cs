/*
 * Wraps a native function object built from a GeomFill_LocationLaw and evaluated at a parameter
 * within a First to Last range. D0, D1 and D2 return a native success flag. DN writes a result and
 * an error code into variables the caller supplies. When this wrapper owns the native object,
 * Dispose or the finalizer frees it at most once.
 */
namespace GeomFill {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_LocFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_LocFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_LocFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_LocFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_LocFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_LocFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The law is passed as its Standard_Transient handle; a null law becomes a zero handle.
  /// </summary>
  public GeomFill_LocFunction(GeomFill_LocationLaw Law) : this(BribeNo680PINVOKE.new_GeomFill_LocFunction(Standard.Standard_Transient.getCPtr(Law)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool D0(double Param, double First, double Last) {
    // Param, First and Last pass through unchanged, and the bool comes straight from native code.
    bool ret = BribeNo680PINVOKE.GeomFill_LocFunction_D0(swigCPtr, Param, First, Last);
    return ret;
  }

  public bool D1(double Param, double First, double Last) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocFunction_D1(swigCPtr, Param, First, Last);
    return ret;
  }

  public bool D2(double Param, double First, double Last) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocFunction_D2(swigCPtr, Param, First, Last);
    return ret;
  }

  public void DN(double Param, double First, double Last, int Order, ref double Result, ref int Ier) {
    // Result and Ier are true by-reference values marshalled back from native code. The gp_Vec ref
    // parameters elsewhere differ: they only pass native pointers.
    BribeNo680PINVOKE.GeomFill_LocFunction_DN(swigCPtr, Param, First, Last, Order, ref Result, ref Ier);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
