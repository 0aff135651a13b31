/*
 * Wraps a native function of one real variable, built from two curves, so that math routines
 * working on math_FunctionWithDerivative can evaluate it. Each evaluation passes X to a native
 * entry point in BribeNo680PINVOKE, which writes its results through ref parameters and returns a
 * success flag. Any native exception recorded during the call is rethrown here. Dispose frees the
 * native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ChFi3d {
public class ChFi3d_SearchSing : math.math_FunctionWithDerivative {
  /// <summary>
  /// Keeps the pointer exactly as created, while the base class receives the SWIGUpcast form of the
  /// same native object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ChFi3d_SearchSing(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ChFi3d_SearchSing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ChFi3d_SearchSing(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ChFi3d_SearchSing_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ChFi3d_SearchSing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFi3d_SearchSing() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete, so a second call, such as the one
    // the finalizer makes, skips the delete. The handle is zeroed whether or not this wrapper
    // owned the memory.
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ChFi3d_SearchSing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null curve reaches native code as a zero handle through getCPtr. The resulting wrapper owns
  /// the native object.
  /// </summary>
  public ChFi3d_SearchSing(Geom.Geom_Curve C1, Geom.Geom_Curve C2) : this(BribeNo680PINVOKE.new_ChFi3d_SearchSing(Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Value(double X, ref double F) {
    bool ret = BribeNo680PINVOKE.ChFi3d_SearchSing_Value(swigCPtr, X, ref F);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Derivative(double X, ref double D) {
    bool ret = BribeNo680PINVOKE.ChFi3d_SearchSing_Derivative(swigCPtr, X, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills F and D from one native call instead of separate Value and Derivative calls.
  /// </summary>
  public override bool Values(double X, ref double F, ref double D) {
    bool ret = BribeNo680PINVOKE.ChFi3d_SearchSing_Values(swigCPtr, X, ref F, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
