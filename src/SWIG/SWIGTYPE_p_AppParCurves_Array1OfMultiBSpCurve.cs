/*
 * Wraps a raw native pointer in an opaque type that is handed back to native calls through
 * getCPtr; the class has no Dispose or finalizer, so it never frees the memory it points to. A
 * null wrapper maps to a zero handle.
 */
namespace SWIG {
public class SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfMultiBSpCurve obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
