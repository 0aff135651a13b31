/*
 * Wraps a native path point that holds a 3D point, its surface parameters, 3D and 2D directions,
 * and tangency and passing flags. The setters write into the native object, and the getters read
 * from it. Value, Direction3d and Direction2d return wrappers that do not own their memory and
 * that keep this as their parent. Value2d and Parameters return results through ref doubles.
 * Dispose frees the native object only if this wrapper owns it, and always sets the handle to
 * zero.
 */
namespace IntSurf {
  public class IntSurf_PathPoint : global::System.IDisposable {
    /// <summary>
    /// When this is true, Dispose deletes the native path point. It is cleared before the delete,
    /// so a second Dispose call does not delete again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// This is set only for wrappers that do not own their memory. It holds the parent so the
    /// native memory stays reachable.
    /// </summary>
    protected object swigParent;
    /// <summary>
    /// This handle is passed to every native call. It is zero once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is kept only when cMemoryOwn is false, so an owning wrapper holds no parent
    /// reference.
    /// </summary>
    internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// A null path point maps to a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(IntSurf_PathPoint obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IntSurf_PathPoint() {
      Dispose();
    }

    /// <summary>
    /// The lock serializes Dispose calls. A zero handle skips the delete, and SuppressFinalize
    /// still runs, so the finalizer does not call Dispose again later.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_IntSurf_PathPoint(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public IntSurf_PathPoint() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PathPoint__SWIG_0(), true) {
    }

    /// <summary>
    /// P is passed by handle together with U and V, and a pending native error is rethrown once
    /// construction finishes.
    /// </summary>
    public IntSurf_PathPoint(gp.gp_Pnt P, double U, double V) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PathPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), U, V), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overwrites the point and its U and V values on the native object, using the same inputs
    /// as the three-argument constructor.
    /// </summary>
    public void SetValue(gp.gp_Pnt P, double U, double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetValue(swigCPtr, gp.gp_Pnt.getCPtr(P), U, V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the two doubles are sent, and no pending-exception check follows this call.
    /// </summary>
    public void AddUV(double U, double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_AddUV(swigCPtr, U, V);
    }

    /// <summary>
    /// A null V or D is sent as a zero handle, and any resulting native error is rethrown.
    /// </summary>
    public void SetDirections(gp.gp_Vec V, gp.gp_Dir2d D) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetDirections(swigCPtr, gp.gp_Vec.getCPtr(V), gp.gp_Dir2d.getCPtr(D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTangency(bool Tang) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetTangency(swigCPtr, Tang);
    }

    public void SetPassing(bool Pass) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetPassing(swigCPtr, Pass);
    }

    /// <summary>
    /// The returned gp_Pnt does not own its memory and has this as its parent, so it refers to
    /// native data that this object supplies rather than to a separately owned copy.
    /// </summary>
    public gp.gp_Pnt Value() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Value(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// The caller's U and V are overwritten through ref, so they must be declared beforehand but
    /// need no meaningful starting values.
    /// </summary>
    public void Value2d(ref double U, ref double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Value2d(swigCPtr, ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsPassingPnt() {
      bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_IsPassingPnt(swigCPtr);
      return ret;
    }

    public bool IsTangent() {
      bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_IsTangent(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Direction3d and Direction2d wrap their results with ownership false and this as the parent,
    /// just as Value does.
    /// </summary>
    public gp.gp_Vec Direction3d() {
      gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Direction3d(swigCPtr), false, this);
      return ret;
    }

    public gp.gp_Dir2d Direction2d() {
      gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Direction2d(swigCPtr), false, this);
      return ret;
    }

    public int Multiplicity() {
      int ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Multiplicity(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Index goes unchecked to the native call, which writes the parameters into U and V. An error
    /// for a bad index is rethrown through the pending-exception check.
    /// </summary>
    public void Parameters(int Index, ref double U, ref double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Parameters(swigCPtr, Index, ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
