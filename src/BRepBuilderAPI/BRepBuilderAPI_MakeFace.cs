/*
 * Wraps a native face builder reached through P/Invoke calls on BribeNo680PINVOKE. Each public
 * constructor converts its plane, quadric, surface, face or wire arguments to native pointers,
 * calls a matching native factory and takes ownership of the pointer it returns. Afterwards, Init
 * and Add change the same native builder, IsDone and Error read its state, and Face wraps the
 * result. Calls that can raise a native error check SWIGPendingException right after returning.
 * Dispose releases the native object at most once, under a lock, and then hands off to the base
 * class.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI_MakeFace : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base constructor receives the
  /// upcast pointer instead. HandleRef keeps this wrapper from being collected while a native call
  /// that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the SWIGUpcast call, while this class keeps the raw
  /// pointer. cMemoryOwn decides whether Dispose deletes the native object; every public
  /// constructor passes true.
  /// </summary>
  internal BRepBuilderAPI_MakeFace(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the previous constructor, except that Parent is passed unchanged to the base
  /// constructor.
  /// </summary>
  internal BRepBuilderAPI_MakeFace(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches the native side as a zero
  /// pointer instead of failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BRepBuilderAPI_MakeFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepBuilderAPI_MakeFace() {
    Dispose();
  }

  override public void Dispose() {
    // The lock keeps an explicit Dispose and other Dispose calls on this object from running this
    // block at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is not declared in this class and comes from the base. It is cleared before
        // the native delete, so a later Dispose cannot delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeFace(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete. Methods called after
        // disposal pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // GC.SuppressFinalize is called even when the handle was already zero. base.Dispose then
      // handles the base's own copy of the pointer.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native builder with no input. In this class, the Init overloads are the way to give
  /// it a face or surface afterwards.
  /// </summary>
  public BRepBuilderAPI_MakeFace() : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Face F) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    // The native call records an error instead of throwing across the boundary, and this check
    // rethrows it in managed code. It runs after this(...) has already wrapped the returned
    // pointer with ownership, so the finalizer can still dispose the object if this throws.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the plane, cylinder, cone, sphere and torus overloads calls its own numbered native
  /// entry point. C# overload resolution on the argument type decides which one runs.
  /// </summary>
  public BRepBuilderAPI_MakeFace(gp.gp_Pln P) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_2(gp.gp_Pln.getCPtr(P)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_3(gp.gp_Cylinder.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_4(gp.gp_Cone.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_5(gp.gp_Sphere.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_6(gp.gp_Torus.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geom_Surface is marshalled through Standard_Transient.getCPtr, not through a getCPtr of its
  /// own. TolDegen is passed through unchanged.
  /// </summary>
  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, double TolDegen) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_7(Standard.Standard_Transient.getCPtr(S), TolDegen), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UMin, UMax, VMin and VMax are sent to native code without any checks here. An empty or
  /// reversed range, such as UMin 1 and UMax 0, is left for the native side to report through the
  /// pending-exception check.
  /// </summary>
  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, double UMin, double UMax, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_8(gp.gp_Pln.getCPtr(P), UMin, UMax, VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, double UMin, double UMax, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_9(gp.gp_Cylinder.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, double UMin, double UMax, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_10(gp.gp_Cone.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, double UMin, double UMax, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_11(gp.gp_Sphere.getCPtr(S), UMin, UMax, VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, double UMin, double UMax, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_12(gp.gp_Torus.getCPtr(C), UMin, UMax, VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the bounded overloads above, with a general surface in place of a primitive, plus a
  /// TolDegen value.
  /// </summary>
  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_13(Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OnlyPlane is passed to the native factory as is. This class does not interpret it.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire W, bool OnlyPlane) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_14(TopoDS.TopoDS_Wire.getCPtr(W), OnlyPlane), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point (SWIG_15) instead of forwarding a default OnlyPlane value.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_15(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds on the plane with the wire W. The Inside flag is sent as is; the two-argument overload
  /// below calls a different entry point without it.
  /// </summary>
  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_16(gp.gp_Pln.getCPtr(P), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Pln P, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_17(gp.gp_Pln.getCPtr(P), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_18(gp.gp_Cylinder.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cylinder C, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_19(gp.gp_Cylinder.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_20(gp.gp_Cone.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Cone C, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_21(gp.gp_Cone.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_22(gp.gp_Sphere.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Sphere S, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_23(gp.gp_Sphere.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_24(gp.gp_Torus.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(gp.gp_Torus C, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_25(gp.gp_Torus.getCPtr(C), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for a general surface, marshalled through Standard_Transient.getCPtr.
  /// </summary>
  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, TopoDS.TopoDS_Wire W, bool Inside) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_26(Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W), Inside), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeFace(Geom.Geom_Surface S, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_27(Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines an existing face with a wire in a single native call.
  /// </summary>
  public BRepBuilderAPI_MakeFace(TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_MakeFace__SWIG_28(TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads reinitialize the existing native builder in place. swigCPtr and ownership
  /// stay the same, so no new native object is created here.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bound and TolDegen are forwarded unchanged; this wrapper does not use them.
  /// </summary>
  public void Init(Geom.Geom_Surface S, bool Bound, double TolDegen) {
    BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), Bound, TolDegen);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S, double UMin, double UMax, double VMin, double VMax, double TolDegen) {
    BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), UMin, UMax, VMin, VMax, TolDegen);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the wire to the native builder's current state; its meaning depends on that state.
  /// </summary>
  public void Add(TopoDS.TopoDS_Wire W) {
    BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Add(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base version and queries the native builder directly. Like Error and Face, it
  /// does not check for a pending exception.
  /// </summary>
  public override bool IsDone() {
    bool ret = BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_IsDone(swigCPtr);
    return ret;
  }

  public BRepBuilderAPI_FaceError Error() {
    // The native integer is cast straight to BRepBuilderAPI_FaceError with no range check. An
    // unexpected code becomes an enum value with no name instead of causing an error.
    BRepBuilderAPI_FaceError ret = (BRepBuilderAPI_FaceError)BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    // Each call creates a new wrapper. false means the wrapper does not own the native face, and
    // this builder is passed as its parent.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.BRepBuilderAPI_MakeFace_Face(swigCPtr), false, this);
    return ret;
  }

}
}
