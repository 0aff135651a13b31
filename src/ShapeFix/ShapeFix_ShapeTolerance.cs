/*
 * Wraps a native tolerance-fixing object. The caller constructs it, then calls LimitTolerance or
 * SetTolerance with a TopoDS_Shape. Each call passes this object's native pointer, the shape's
 * pointer and the numeric arguments straight to BribeNo680PINVOKE. Overloads drop trailing
 * arguments and map to separate native entries rather than filling in defaults in managed code.
 * Any exception raised natively during a call is rethrown here after the call returns.
 */
using SWIG;


namespace ShapeFix {
    public class ShapeFix_ShapeTolerance : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeFix_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeFix_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_ShapeTolerance obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeFix_ShapeTolerance() {
            Dispose();
        }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag first means a second Dispose, including one from the
          // finalizer, skips the native delete.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeFix_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted in Dispose.
  /// </summary>
  public ShapeFix_ShapeTolerance() : this(BribeNo680PINVOKE.new_ShapeFix_ShapeTolerance(), true) {
  }

  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax, TopAbs.TopAbs_ShapeEnum styp) {
    // The shape-type enum is passed as its integer value, and tmin and tmax are passed through
    // unchanged; the bool result comes straight from native code.
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax, (int)styp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax) {
    // Omits the shape-type argument; the separate native entry decides how that case is handled.
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin) {
    // Passes only the lower bound; no upper bound is supplied from managed code.
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci, TopAbs.TopAbs_ShapeEnum styp) {
    // Same integer mapping of the shape-type enum as in LimitTolerance; nothing is returned, so
    // the only failure signal is the rethrown pending exception.
    BribeNo680PINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci, (int)styp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci) {
    BribeNo680PINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
