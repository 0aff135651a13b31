/*
 * Opaque holder for a native TColStd_SequenceOfReal pointer. Its types are written fully
 * qualified, with no using directives. It has no Dispose or finalizer, so it never frees its
 * target.
 */
namespace SWIG
{
    public class SWIGTYPE_p_TColStd_SequenceOfReal {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// futureUse is ignored. HandleRef keeps this wrapper reachable while the pointer is inside a
    /// native call.
    /// </summary>
    internal SWIGTYPE_p_TColStd_SequenceOfReal(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_TColStd_SequenceOfReal() {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper yields a zero HandleRef, which native code receives as a null pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfReal obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
