/*
 * Wraps a native one-variable real function, holding the native handle, an ownership flag and an
 * optional parent. Value and GetStateNumber forward to SWIG.BribeNo680PINVOKE with this level's
 * pointer. Derived wrappers pass an upcast pointer into its constructors and end their own Dispose
 * by calling this one.
 */
namespace math {
    public class math_Function : System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
      protected object swigParent;

      internal math_Function(global::System.IntPtr cPtr, bool cMemoryOwn) {
         swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

            internal math_Function(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
                if (!cMemoryOwn) {
                    // A reference is kept only for non-owning wrappers, so the owner stays
                    // reachable while this wrapper is used.
                    swigParent = Parent;
                }
            }

      internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_Function obj) {
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      ~math_Function() {
         Dispose();
      }

      public virtual void Dispose() {
         lock(this) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
               // For derived wrappers the flag is usually already false here, because the derived
               // Dispose cleared it before deleting; then only the handle is reset.
               if (swigCMemOwn) {
                  swigCMemOwn = false;
                  SWIG.BribeNo680PINVOKE.delete_math_Function(swigCPtr);
               }
               swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
         }
      }

    /// <summary>
    /// F is written through ref. Derived classes override this, so calls made through a
    /// math_Function reference reach the derived native entry point.
    /// </summary>
    public virtual bool Value(double X, ref double F) {
      bool ret = SWIG.BribeNo680PINVOKE.math_Function_Value(swigCPtr, X, ref F);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a native int with no pending exception check.
    /// </summary>
    public virtual int GetStateNumber() {
      int ret = SWIG.BribeNo680PINVOKE.math_Function_GetStateNumber(swigCPtr);
      return ret;
    }

  }
}
