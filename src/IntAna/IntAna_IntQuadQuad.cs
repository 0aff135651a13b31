/*
 * Wraps a native intersection of a cylinder or cone with a quadric. The result is computed either
 * by the constructors that take the geometry or by Perform on a default-constructed instance;
 * IsDone, NbCurve, NbPnt and the indexed accessors then read that stored result. Curve and Point
 * return non-owning wrappers that keep this object as their parent. NextCurve and PreviousCurve
 * link curves by index and write Opposite through a ref argument.
 */
namespace IntAna {
public class IntAna_IntQuadQuad : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of borrowed native memory, so the garbage collector keeps that owner reachable
  /// while this wrapper exists.
  /// </summary>
  protected object swigParent;

  internal IntAna_IntQuadQuad(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntAna_IntQuadQuad(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a non-owning wrapper records its parent; an owning wrapper manages its own memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IntAna_IntQuadQuad obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_IntQuadQuad() {
    // Runs for wrappers that were never disposed explicitly; Dispose tolerates repeat calls.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeat call cannot delete the
          // object a second time.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntAna_IntQuadQuad(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, which marks this instance as
        // disposed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning instance with no geometry; its result comes from a later Perform call.
  /// </summary>
  public IntAna_IntQuadQuad() : this(SWIG.BribeNo680PINVOKE.new_IntAna_IntQuadQuad__SWIG_0(), true) {
  }

  public IntAna_IntQuadQuad(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) : this(SWIG.BribeNo680PINVOKE.new_IntAna_IntQuadQuad__SWIG_1(gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntAna_IntQuadQuad(gp.gp_Cone C, IntAna_Quadric Q, double Tol) : this(SWIG.BribeNo680PINVOKE.new_IntAna_IntQuadQuad__SWIG_2(gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cylinder C, IntAna_Quadric Q, double Tol) {
    SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_Perform__SWIG_0(swigCPtr, gp.gp_Cylinder.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Cone C, IntAna_Quadric Q, double Tol) {
    SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_Perform__SWIG_1(swigCPtr, gp.gp_Cone.getCPtr(C), IntAna_Quadric.getCPtr(Q), Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_IsDone(swigCPtr);
    return ret;
  }

  public bool IdenticalElements() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_IdenticalElements(swigCPtr);
    return ret;
  }

  public int NbCurve() {
    int ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_NbCurve(swigCPtr);
    return ret;
  }

  public IntAna_Curve Curve(int N) {
    // Passing false with this as parent means the wrapper does not free the curve's memory and
    // keeps this object reachable.
    IntAna_Curve ret = new IntAna_Curve(SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_Curve(swigCPtr, N), false, this);
    return ret;
  }

  public int NbPnt() {
    int ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_NbPnt(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int N) {
    // Like Curve, the point is a borrowed view into native memory held by this object.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_Point(swigCPtr, N), false, this);
    return ret;
  }

  public void Parameters(int N, ref double U1, ref double U2) {
    // U1 and U2 are written through ref by the native call.
    SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_Parameters(swigCPtr, N, ref U1, ref U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasNextCurve(int I) {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_HasNextCurve(swigCPtr, I);
    return ret;
  }

  public int NextCurve(int I, ref bool Opposite) {
    // Returns the index of the curve linked after curve I, with Opposite written through ref; any
    // pending native error is rethrown as a managed exception.
    int ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_NextCurve(swigCPtr, I, ref Opposite);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPreviousCurve(int I) {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_HasPreviousCurve(swigCPtr, I);
    return ret;
  }

  public int PreviousCurve(int I, ref bool Opposite) {
    int ret = SWIG.BribeNo680PINVOKE.IntAna_IntQuadQuad_PreviousCurve(swigCPtr, I, ref Opposite);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
