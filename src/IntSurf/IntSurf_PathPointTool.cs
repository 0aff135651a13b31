/*
 * Reads the fields of an IntSurf_PathPoint through static calls into native code. Each method
 * turns the point wrapper into its native handle with IntSurf_PathPoint.getCPtr and makes one
 * native call. It then rethrows any exception the native side left pending before returning.
 * Point, vector and direction results come back as new wrappers that own their native copies,
 * while parameter pairs come back through ref arguments. An instance only manages the lifetime of
 * a native IntSurf_PathPointTool object; the static readers do not need one.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Provides methods to access the fields of a PathPoint.
/// </summary>
public class IntSurf_PathPointTool : IDisposable {
  /// <summary>
  /// Native object handle. Besides the pointer, the HandleRef keeps this wrapper reachable while a
  /// native call that uses it is running. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; wrappers built over memory that another
  /// object owns pass false here.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory. It holds the owner so the garbage collector
  /// cannot finalize the owner while this view is still alive.
  /// </summary>
  protected object swigParent;

  internal IntSurf_PathPointTool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntSurf_PathPointTool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntSurf_PathPointTool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_PathPointTool() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes explicit calls and the finalizer's call. The ownership flag is cleared
  /// before the native delete, and the handle is zeroed afterwards. A second call therefore finds a
  /// zero handle and deletes nothing, and SuppressFinalize still runs in that case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_PathPointTool(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The true flag hands ownership of the returned native point to the new gp_Pnt, so disposing
  /// that wrapper frees this copy.
  /// </summary>
  public static gp.gp_Pnt Value3d(IntSurf_PathPoint PStart) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Value3d(IntSurf_PathPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Computes the parameters of <PStart> on the first surface.
  /// </summary>
  public static void Value2d(IntSurf_PathPoint PStart, ref double U, ref double V) {
    // PStart is read only through its handle, and the native call returns the two parameters
    // through U and V.
    SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Value2d(IntSurf_PathPoint.getCPtr(PStart), ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Says if the 3d point is interior to the domain of the two surfaces.
  /// </summary>
  public static bool IsPassingPnt(IntSurf_PathPoint PStart) {
    bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_IsPassingPnt(IntSurf_PathPoint.getCPtr(PStart));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Says if we have an boundary extremity or not.
  /// </summary>
  public static bool IsTangent(IntSurf_PathPoint PStart) {
    bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_IsTangent(IntSurf_PathPoint.getCPtr(PStart));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with Value3d, the returned gp_Vec owns its native copy and deletes it on Dispose.
  /// </summary>
  public static gp.gp_Vec Direction3d(IntSurf_PathPoint PStart) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Direction3d(IntSurf_PathPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Dir2d Direction2d(IntSurf_PathPoint PStart) {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Direction2d(IntSurf_PathPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int Multiplicity(IntSurf_PathPoint PStart) {
    int ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Multiplicity(IntSurf_PathPoint.getCPtr(PStart));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///  Computes the parameters of <PStart> on the surface of range Mult.
  /// </summary>
  public static void Parameters(IntSurf_PathPoint PStart, int Mult, ref double U, ref double V) {
    // Mult is forwarded without a range check in this method. Any error the native side reports
    // for it is rethrown as a managed exception by the check that follows.
    SWIG.BribeNo680PINVOKE.IntSurf_PathPointTool_Parameters(IntSurf_PathPoint.getCPtr(PStart), Mult, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public IntSurf_PathPointTool() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PathPointTool(), true) {
  }

}

}
