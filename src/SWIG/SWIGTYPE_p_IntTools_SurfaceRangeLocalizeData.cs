/*
 * Keeps a native pointer that has no richer wrapper so it can be handed from one native call to
 * another. Nothing here frees that memory, and getCPtr turns a null reference into a zero handle.
 */
namespace SWIG {
 public class SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;

   internal SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData(global::System.IntPtr cPtr, bool futureUse) {
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   protected SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData() {
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }
 }
}
