/*
 * Gives managed code access to three static native 2D-curve helpers, and to an instance of the
 * native class whose lifetime it controls. The static methods need no instance; each only forwards
 * its arguments, and results beyond the return value come back through ref doubles. An instance
 * holds a native pointer, which is released at most once by Dispose or by the finalizer.
 */
namespace ShapeCustom
{
using System;
using System.Runtime.InteropServices;

public class ShapeCustom_Curve2d : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, which keeps the passed object reachable
  /// for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal ShapeCustom_Curve2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeCustom_Curve2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom_Curve2d obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer rather than
    // this method failing on obj.swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, and the handle is zeroed after it. A
          // second Dispose, or the finalizer running after an explicit Dispose, therefore cannot
          // delete the pointer twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeCustom_Curve2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when nothing was freed, so the finalizer is skipped after any call to Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool IsLinear(TColgp.TColgp_Array1OfPnt2d thePoles, double theTolerance, ref double theDeviation) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_Curve2d_IsLinear(TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoles), theTolerance, ref theDeviation);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom2d.Geom2d_Line ConvertToLine2d(Geom2d.Geom2d_Curve theCurve, double theFirstIn, double theLastIn, double theTolerance, ref double theNewFirst, ref double theNewLast, ref double theDeviation) {
    // theNewFirst, theNewLast and theDeviation receive their values from the native call, and
    // whatever pointer comes back is wrapped with ownership true.
    Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(SWIG.BribeNo680PINVOKE.ShapeCustom_Curve2d_ConvertToLine2d(Standard.Standard_Transient.getCPtr(theCurve), theFirstIn, theLastIn, theTolerance, ref theNewFirst, ref theNewLast, ref theDeviation), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SimplifyBSpline2d(Geom2d.Geom2d_BSplineCurve theBSpline2d, double theTolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_Curve2d_SimplifyBSpline2d(Standard.Standard_Transient.getCPtr(theBSpline2d), theTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeCustom_Curve2d() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_Curve2d(), true) {
  }

}

}
