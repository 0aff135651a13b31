/*
 * Builds a native rotation whose axis comes from a gp_Lin, a gp_Ax1, or a point plus a direction,
 * together with an angle, and exposes the result as a Geom_Transformation. Each constructor
 * creates an owned native object and rethrows any exception the native call left pending. Value
 * and Operator call into native code on every use and wrap the returned pointer in a new owning
 * Geom_Transformation.
 */
namespace GC {
  public class GC_MakeRotation : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal GC_MakeRotation(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal GC_MakeRotation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The parent is kept only for a non-owning wrapper, so the owner stays reachable while this
      // view is alive.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GC_MakeRotation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~GC_MakeRotation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership before delete_GC_MakeRotation means a second Dispose, for example
            // from the finalizer, cannot delete again; the handle is set to zero either way.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GC_MakeRotation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public GC_MakeRotation(gp.gp_Lin Line, double Angle) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeRotation__SWIG_0(gp.gp_Lin.getCPtr(Line), Angle), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GC_MakeRotation(gp.gp_Ax1 Axis, double Angle) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeRotation__SWIG_1(gp.gp_Ax1.getCPtr(Axis), Angle), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public GC_MakeRotation(gp.gp_Pnt Point, gp.gp_Dir Direc, double Angle) : this(SWIG.BribeNo680PINVOKE.new_GC_MakeRotation__SWIG_2(gp.gp_Pnt.getCPtr(Point), gp.gp_Dir.getCPtr(Direc), Angle), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom.Geom_Transformation Value() {
      Geom.Geom_Transformation ret = new Geom.Geom_Transformation(SWIG.BribeNo680PINVOKE.GC_MakeRotation_Value(swigCPtr), true);
      return ret;
    }

    public Geom.Geom_Transformation Operator() {
      // Gives the same kind of result as Value but through its own native entry point, and each
      // call returns a separate wrapper.
      Geom.Geom_Transformation ret = new Geom.Geom_Transformation(SWIG.BribeNo680PINVOKE.GC_MakeRotation_Operator(swigCPtr), true);
      return ret;
    }

}

}
