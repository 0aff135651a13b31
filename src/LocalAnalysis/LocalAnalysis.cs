/*
 * Offers two static Dump overloads that write a surface or a curve continuity result to a native
 * output stream. Each dispatches to its own native entry point and rethrows any pending native
 * exception. Instances use the usual owned-pointer disposal and are created through the
 * parameterless constructor.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace LocalAnalysis {

public class LocalAnalysis : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal LocalAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal LocalAnalysis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; 
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(LocalAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalAnalysis() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once: the owner flag is cleared first and the handle zeroed,
  /// so later calls skip the body.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_LocalAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The overload is chosen at compile time by the static type of the first argument.
  /// </summary>
  public static void Dump(LocalAnalysis_SurfaceContinuity surfconti, SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.LocalAnalysis_Dump__SWIG_0(LocalAnalysis_SurfaceContinuity.getCPtr(surfconti), SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void Dump(LocalAnalysis_CurveContinuity curvconti, SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.LocalAnalysis_Dump__SWIG_1(LocalAnalysis_CurveContinuity.getCPtr(curvconti), SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public LocalAnalysis() : this(BribeNo680PINVOKE.new_LocalAnalysis(), true) {
  }
}

}
