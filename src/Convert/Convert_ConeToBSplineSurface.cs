/*
 * Creates a native converter from a cone to a B-spline surface and exposes it through the
 * Convert_ElementarySurfaceToBSplineSurface base. Each constructor passes the cone and the
 * parameter bounds to a native overload, takes ownership of the result and rethrows any pending
 * native exception. Disposal deletes the native converter at most once and then lets the base
 * class dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Convert {
public class Convert_ConeToBSplineSurface : Convert_ElementarySurfaceToBSplineSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, and this class stores the original in swigCPtr for
  /// its own native calls.
  /// </summary>
  internal Convert_ConeToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Convert_ConeToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_ConeToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Convert_ConeToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_ConeToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_ConeToBSplineSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first makes any later Dispose call leave the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_ConeToBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Bounds U1, U2, V1 and V2 are sent unchanged to the native overload.
  /// </summary>
  public Convert_ConeToBSplineSurface(gp.gp_Cone C, double U1, double U2, double V1, double V2) : this(BribeNo680PINVOKE.new_Convert_ConeToBSplineSurface__SWIG_0(gp.gp_Cone.getCPtr(C), U1, U2, V1, V2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes only the V bounds and calls a separate native overload.
  /// </summary>
  public Convert_ConeToBSplineSurface(gp.gp_Cone C, double V1, double V2) : this(BribeNo680PINVOKE.new_Convert_ConeToBSplineSurface__SWIG_1(gp.gp_Cone.getCPtr(C), V1, V2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
