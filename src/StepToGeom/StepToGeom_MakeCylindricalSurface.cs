/*
 * Wraps a native converter object behind a HandleRef and exposes a static Convert that passes two
 * handles to native code and rethrows any exception the native side left pending. The public
 * constructor creates an owned native object; Dispose deletes it at most once, and the finalizer
 * routes through Dispose.
 */
namespace StepToGeom {
  public class StepToGeom_MakeCylindricalSurface : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Cleared before the native delete so a repeated Dispose does not free the object twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, keeping the parent reachable for as long as this object
    /// is.
    /// </summary>
    protected object swigParent;

    internal StepToGeom_MakeCylindricalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    internal StepToGeom_MakeCylindricalSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) { swigParent = Parent; }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToGeom_MakeCylindricalSurface obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepToGeom_MakeCylindricalSurface() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeCylindricalSurface(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Null arguments reach native code as zero pointers; a pending native exception is thrown
    /// before the result is returned.
    /// </summary>
    public static bool Convert(StepGeom.StepGeom_CylindricalSurface SS, Geom.Geom_CylindricalSurface CS) {
      bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeCylindricalSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public StepToGeom_MakeCylindricalSurface() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeCylindricalSurface(), true) {
    }

  }

}
