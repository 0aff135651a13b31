/*
 * Converts a 2D hyperbola into a B-spline curve through a native converter that sits under
 * Convert_ConicToBSplineCurve. The constructor hands over the hyperbola and its two parameter
 * bounds, owns the native result and rethrows any pending native exception. Dispose deletes the
 * native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Convert {
public class Convert_HyperbolaToBSplineCurve : Convert_ConicToBSplineCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and the raw pointer stays in swigCPtr.
  /// </summary>
  internal Convert_HyperbolaToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Convert_HyperbolaToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_HyperbolaToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Convert_HyperbolaToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_HyperbolaToBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_HyperbolaToBSplineCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this)
    {
      // Once the handle is zeroed, further Dispose calls only suppress finalization and dispose
      // the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_HyperbolaToBSplineCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// U1 and U2 are passed through unchanged, so any check on their order happens on the native
  /// side.
  /// </summary>
  public Convert_HyperbolaToBSplineCurve(gp.gp_Hypr2d H, double U1, double U2) : this(BribeNo680PINVOKE.new_Convert_HyperbolaToBSplineCurve(gp.gp_Hypr2d.getCPtr(H), U1, U2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
