/*
 * Static helpers that read data out of an IntSurf_InteriorPoint: its 3D point, its two parameters,
 * and its 3D and 2D directions. Each returned object is wrapped with ownership, so disposing it
 * frees its native memory. Each call then rethrows any exception native code left pending. An
 * instance holds only the native object made by the parameterless constructor, which Dispose
 * frees.
 */
namespace IntSurf {
public class IntSurf_InteriorPointTool : System.IDisposable {
  internal IntSurf_InteriorPointTool(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntSurf_InteriorPointTool(nint cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IntSurf_InteriorPointTool obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~IntSurf_InteriorPointTool() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes the native object at most once and only when owned; later calls find a zero handle.
    lock (this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_InteriorPointTool(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static gp.gp_Pnt Value3d(IntSurf_InteriorPoint PStart) {
    // Ownership true means disposing the returned point frees its native object, independently of
    // PStart.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPointTool_Value3d(IntSurf_InteriorPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Value2d(IntSurf_InteriorPoint PStart, ref double U, ref double V) {
    // U and V come back through ref parameters rather than as a return value.
    SWIG.BribeNo680PINVOKE.IntSurf_InteriorPointTool_Value2d(IntSurf_InteriorPoint.getCPtr(PStart), ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static gp.gp_Vec Direction3d(IntSurf_InteriorPoint PStart) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPointTool_Direction3d(IntSurf_InteriorPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Dir2d Direction2d(IntSurf_InteriorPoint PStart) {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.IntSurf_InteriorPointTool_Direction2d(IntSurf_InteriorPoint.getCPtr(PStart)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntSurf_InteriorPointTool() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_InteriorPointTool(), true) {
  }

  protected object swigParent;

  private System.Runtime.InteropServices.HandleRef swigCPtr;

}
}
