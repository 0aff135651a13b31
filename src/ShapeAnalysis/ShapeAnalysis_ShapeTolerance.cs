/*
 * Exposes a native tolerance-analysis object for use on TopoDS_Shape values. Tolerance returns a
 * number, and OverTolerance and InTolerance return a new owned TopTools_HSequenceOfShape. Every
 * call passes swigCPtr together with the native pointers of its arguments. GlobalTolerance
 * receives only swigCPtr and mode, so its result comes from the native object behind that pointer,
 * not from managed arguments. Overloads that omit the type argument call a separate native entry
 * rather than filling in a default here.
 */
using SWIG;


namespace ShapeAnalysis {
    public class ShapeAnalysis_ShapeTolerance : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; a wrapper built with false only drops its
        /// handle.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when the wrapper does not own its native object. Holding the reference keeps
        /// the parent reachable by the garbage collector for as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        internal ShapeAnalysis_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeAnalysis_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj) {
            // A null wrapper becomes a zero HandleRef, so a null shape or tolerance object reaches
            // native code as a zero pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeAnalysis_ShapeTolerance() {
            // The finalizer calls Dispose, so an owned native object is deleted even when the
            // caller never disposes the wrapper.
            Dispose();
        }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. Together with zeroing the handle below, this
          // makes a second Dispose a no-op: for example, an explicit Dispose followed by a
          // finalizer run.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose means the finalizer will not call
      // Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeAnalysis_ShapeTolerance() : this(BribeNo680PINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) {
  }

  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode, TopAbs.TopAbs_ShapeEnum type) {
    // The enum crosses as its int value through the cast, and the pending-exception check turns a
    // native error into a managed throw.
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode) {
    // Without type, a different native entry runs; no default value is supplied on the managed
    // side.
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value, TopAbs.TopAbs_ShapeEnum type) {
    // The sequence is wrapped with cMemoryOwn true, so the returned wrapper owns it. The pending
    // check runs after the wrapper has been built.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax, TopAbs.TopAbs_ShapeEnum type) {
    // valmin and valmax are forwarded exactly as given, with no ordering check here.
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitTolerance() {
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type) {
    // AddTolerance passes the shape to the native object behind swigCPtr; nothing is accumulated
    // on the managed side.
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GlobalTolerance(int mode) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
    return ret;
  }

}
}
