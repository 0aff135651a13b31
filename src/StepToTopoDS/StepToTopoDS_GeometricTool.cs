/*
 * Exposes native STEP-to-topology helper routines as static methods: p-curve selection, two seam
 * tests and a 3D parameter update. Each method converts its arguments to native handles, calls the
 * matching native entry point, rethrows any pending native exception and returns the native
 * result. The instance part only owns and frees a native object, with the same single-release
 * Dispose pattern as the other wrappers.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_GeometricTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_GeometricTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper is passed as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(StepToTopoDS_GeometricTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_GeometricTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete, so the native object is freed only once even if
          // Dispose runs again from the finalizer.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_GeometricTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC, int last) {
    // The last flag is forwarded as an int to a separate native overload; the three-argument
    // PCurve calls a different overload that takes no such value.
    int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_0(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC), last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int PCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepGeom.StepGeom_Pcurve PC) {
    int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_GeometricTool_PCurve__SWIG_1(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(PC));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsSeamCurve and IsLikeSeam take the same four arguments but call separate native entry points,
  /// so they can give different answers for the same input.
  /// </summary>
  public static bool IsSeamCurve(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_GeometricTool_IsSeamCurve(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsLikeSeam(StepGeom.StepGeom_SurfaceCurve SC, StepGeom.StepGeom_Surface S, StepShape.StepShape_Edge E, StepShape.StepShape_EdgeLoop EL) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_GeometricTool_IsLikeSeam(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(E), Standard.Standard_Transient.getCPtr(EL));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w1 and w2 are passed by reference to native code, so after the call the caller's variables may
  /// hold updated values; preci is passed by value.
  /// </summary>
  public static bool UpdateParam3d(Geom.Geom_Curve C, ref double w1, ref double w2, double preci) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_GeometricTool_UpdateParam3d(Standard.Standard_Transient.getCPtr(C), ref w1, ref w2, preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToTopoDS_GeometricTool() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_GeometricTool(), true) {
  }

}

}
