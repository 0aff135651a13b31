/*
 * Wraps a converter from a STEP polyline to a B-spline curve, derived from StepToGeom_Root. The
 * wrapper holds two handles: its own swigCPtr to the derived native object, and, in the base, an
 * upcast pointer to that same object obtained through StepToGeom_MakePolyline_SWIGUpcast. Convert
 * is static and returns the native result.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToGeom_MakePolyline : StepToGeom_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original. Both refer to one
  /// native object, and ownership is tracked once, in the base's swigCMemOwn.
  /// </summary>
  internal StepToGeom_MakePolyline(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToGeom_MakePolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakePolyline(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepToGeom_MakePolyline_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToGeom_MakePolyline obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToGeom_MakePolyline() {
     Dispose();
   }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited field. Clearing it before base.Dispose means the base
          // sees no ownership and only zeroes its handle, so the object is deleted once, through
          // the derived pointer.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakePolyline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock, after this class has released its own handle.
      base.Dispose();
    }
  }

  public static bool Convert(StepGeom.StepGeom_Polyline SPL, Geom.Geom_BSplineCurve CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakePolyline_Convert(Standard.Standard_Transient.getCPtr(SPL), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakePolyline() : this(BribeNo680PINVOKE.new_StepToGeom_MakePolyline(), true) {
  }

}

}
