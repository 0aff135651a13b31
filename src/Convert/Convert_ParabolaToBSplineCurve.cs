/*
 * Builds a native converter from a 2D parabola and the parameter range U1 to U2. The result is
 * exposed through the Convert_ConicToBSplineCurve base class, so both levels share one native
 * object.
 */
namespace Convert {

using System;
using System.Runtime.InteropServices;

public class Convert_ParabolaToBSplineCurve : Convert_ConicToBSplineCurve {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call. This class keeps the original
  /// pointer for its own delete call.
  /// </summary>
  internal Convert_ParabolaToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Convert_ParabolaToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  internal Convert_ParabolaToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Convert_ParabolaToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_ParabolaToBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_ParabolaToBSplineCurve() {
    Dispose();
  }

  /// <summary>
  /// This level's native object is freed first, and then base.Dispose runs. Because swigCMemOwn is
  /// already false by then, the base class only zeroes its handle and does not delete a second
  /// time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Convert_ParabolaToBSplineCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Convert_ParabolaToBSplineCurve(gp.gp_Parab2d Prb, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_Convert_ParabolaToBSplineCurve(gp.gp_Parab2d.getCPtr(Prb), U1, U2), true) {
    // A native-side error is recorded as pending instead of crossing the boundary. It is rethrown
    // here, after the constructor call returns.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
