/*
 * Gives static access to an intersection line's vertices and parameter bounds by passing the
 * line's handle to native code and rethrowing any pending native exception. The class holds a
 * native handle with the same ownership and Dispose rules as the other wrappers, but its queries
 * are static and never use that instance.
 */
namespace GeomInt {
public class GeomInt_LineTool : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_LineTool(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomInt_LineTool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomInt_LineTool obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_LineTool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_LineTool(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static int NbVertex(IntPatch.IntPatch_Line L) {
    // L is converted through Standard_Transient.getCPtr, so any line wrapper deriving from that
    // type is accepted.
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_LineTool_NbVertex(Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_IntPatch_Point Vertex(IntPatch.IntPatch_Line L, int I) {
    // The vertex wrapper does not own its pointer and keeps no reference to L, so it should not be
    // used after L's native line is freed.
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.GeomInt_LineTool_Vertex(Standard.Standard_Transient.getCPtr(L), I), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double FirstParameter(IntPatch.IntPatch_Line L) {
    // FirstParameter and LastParameter return the bounds as the native side computes them, with no
    // check here that the first is below the last.
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_LineTool_FirstParameter(Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(IntPatch.IntPatch_Line L) {
    double ret = SWIG.BribeNo680PINVOKE.GeomInt_LineTool_LastParameter(Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomInt_LineTool() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_LineTool(), true) {
  }

}

}
