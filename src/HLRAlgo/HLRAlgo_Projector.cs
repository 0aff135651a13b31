/*
 * Wraps a native hidden-line projector that can be built from an axis system, an axis system with
 * a focus, or a transformation with a perspective flag and a focus, optionally with three 2D
 * vectors. Every other method forwards to a native call through the stored handle. Owning
 * instances delete their native object on Dispose or finalization, while non-owning ones hold a
 * reference to a parent. The three transformation accessors return gp_Trsf objects that do not own
 * their memory and are tied to this projector, but Shoot returns a line that owns its own memory.
 * Output parameters are filled through the native pointers of objects the caller supplies.
 */
namespace HLRAlgo {
  using System;
  using System.Runtime.InteropServices;

public class HLRAlgo_Projector : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which every later call passes a null pointer to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete so the object is
  /// never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. The reference keeps the parent reachable for as long as this
  /// wrapper is reachable, so the garbage collector cannot finalize the parent first.
  /// </summary>
  protected object swigParent;

  internal HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

internal HLRAlgo_Projector(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper frees its own native object and needs no parent.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(HLRAlgo_Projector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HLRAlgo_Projector() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls. SuppressFinalize stops the finalizer from running again
  /// after an explicit Dispose, and it runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_HLRAlgo_Projector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public HLRAlgo_Projector() : this(SWIG.BribeNo680PINVOKE.new_HLRAlgo_Projector__SWIG_0(), true) {
  }

  public HLRAlgo_Projector(gp.gp_Ax2 CS) : this(SWIG.BribeNo680PINVOKE.new_HLRAlgo_Projector__SWIG_1(gp.gp_Ax2.getCPtr(CS)), true) {
// The pending-exception check runs after this(...) has stored the returned pointer and set
// ownership. If it throws, the wrapper already holds that pointer.
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Ax2 CS, double Focus) : this(SWIG.BribeNo680PINVOKE.new_HLRAlgo_Projector__SWIG_2(gp.gp_Ax2.getCPtr(CS), Focus), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Trsf T, bool Persp, double Focus) : this(SWIG.BribeNo680PINVOKE.new_HLRAlgo_Projector__SWIG_3(gp.gp_Trsf.getCPtr(T), Persp, Focus), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public HLRAlgo_Projector(gp.gp_Trsf T, bool Persp, double Focus, gp.gp_Vec2d v1, gp.gp_Vec2d v2, gp.gp_Vec2d v3) : this(SWIG.BribeNo680PINVOKE.new_HLRAlgo_Projector__SWIG_4(gp.gp_Trsf.getCPtr(T), Persp, Focus, gp.gp_Vec2d.getCPtr(v1), gp.gp_Vec2d.getCPtr(v2), gp.gp_Vec2d.getCPtr(v3)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp.gp_Trsf T, bool Persp, double Focus) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Set(swigCPtr, gp.gp_Trsf.getCPtr(T), Persp, Focus);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1, D2 and D3 are never reassigned here. Only their native pointers reach the call, so results
  /// can only arrive inside the objects the caller passed, not as new instances.
  /// </summary>
  public void Directions(ref gp.gp_Vec2d D1, ref gp.gp_Vec2d D2, ref gp.gp_Vec2d D3) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Directions(swigCPtr, gp.gp_Vec2d.getCPtr(D1), gp.gp_Vec2d.getCPtr(D2), gp.gp_Vec2d.getCPtr(D3));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls that pass only primitive values skip the pending-exception check.
  /// </summary>
  public void Scaled(bool On) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Scaled__SWIG_0(swigCPtr, On);
  }

  public void Scaled() {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Scaled__SWIG_1(swigCPtr);
  }

  public bool Perspective() {
    bool ret = SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Perspective(swigCPtr);
    return ret;
  }

  public gp.gp_Trsf Transformation() {
    // The transformation is wrapped without ownership, with this projector as its parent, so
    // disposing it frees nothing. The same holds for the inverted and full transformations below.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Transformation(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf InvertedTransformation() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_InvertedTransformation(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf FullTransformation() {
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_FullTransformation(swigCPtr), false, this);
    return ret;
  }

  public double Focus() {
    double ret = SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Focus(swigCPtr);
    return ret;
  }

  public void Transform(ref gp.gp_Vec D) {
    // The vector is passed by its native pointer, and D itself is never replaced.
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Transform__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(D));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(ref gp.gp_Pnt Pnt) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Transform__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(Pnt));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(gp.gp_Pnt P, ref gp.gp_Pnt2d Pout) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Project__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt2d.getCPtr(Pout));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(gp.gp_Pnt P, ref double X, ref double Y, ref double Z) {
    // Unlike the gp_Pnt2d overload, the three coordinates go to native code by reference, so X, Y
    // and Z are written directly into the caller's variables.
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Project__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), ref X, ref Y, ref Z);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Project(gp.gp_Pnt P, gp.gp_Vec D1, ref gp.gp_Pnt2d Pout, ref gp.gp_Vec2d D1out) {
    SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Project__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1), gp.gp_Pnt2d.getCPtr(Pout), gp.gp_Vec2d.getCPtr(D1out));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Lin Shoot(double X, double Y) {
    // The line owns its native object, so its lifetime is independent of this projector.
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.HLRAlgo_Projector_Shoot(swigCPtr, X, Y), true);
    return ret;
  }

}
}
