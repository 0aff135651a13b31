/*
 * Carries an opaque native pointer between native calls. The class has no Dispose or finalizer, so
 * it never deletes that memory, and getCPtr maps a null reference to a zero handle.
 */
namespace SWIG {
 public class SWIGTYPE_p_PrsMgr_Presentations {
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;

   internal SWIGTYPE_p_PrsMgr_Presentations(global::System.IntPtr cPtr, bool futureUse) {
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   protected SWIGTYPE_p_PrsMgr_Presentations() {
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
   }

   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_PrsMgr_Presentations obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }
 }
}
