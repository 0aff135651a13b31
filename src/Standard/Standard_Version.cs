/*
 * Exposes the native library's version details through static methods. Each one forwards to a
 * single native function and returns its value unchanged. The instance side only manages the
 * lifetime of a native object: the public constructor creates it, and Dispose or the finalizer
 * frees it.
 */
namespace Standard {
  public class Standard_Version : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Standard_Version(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Standard_Version obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // obj being dereferenced.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Standard_Version() {
      Dispose();
    }

    public virtual void Dispose() {
      // Repeated calls do nothing further. The ownership flag is cleared before the native delete
      // and the handle is zeroed, so a later call, including one from the finalizer, skips both
      // branches. SuppressFinalize keeps the finalizer from running after an explicit call.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Standard_Version(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public static int Major() {
      int ret = SWIG.BribeNo680PINVOKE.Standard_Version_Major();
      return ret;
    }

    public static int Minor() {
      int ret = SWIG.BribeNo680PINVOKE.Standard_Version_Minor();
      return ret;
    }

    public static int Maintenance() {
      int ret = SWIG.BribeNo680PINVOKE.Standard_Version_Maintenance();
      return ret;
    }

    public static double Number() {
      double ret = SWIG.BribeNo680PINVOKE.Standard_Version_Number();
      return ret;
    }

    public static string String() {
      string ret = SWIG.BribeNo680PINVOKE.Standard_Version_String();
      return ret;
    }

    public Standard_Version() : this(SWIG.BribeNo680PINVOKE.new_Standard_Version(), true) {
    }

  }

}
