/*
 * Opaque holder for a native pointer; it has no Dispose or finalizer, so the wrapper never deletes
 * the object it points to.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse flag is ignored; the HandleRef ties this wrapper to the pointer so it stays
  /// reachable during a native call.
  /// </summary>
  internal SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
