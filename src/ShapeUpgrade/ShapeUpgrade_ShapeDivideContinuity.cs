/*
 * Wraps a native shape divider that splits a shape by continuity, as a subclass of
 * ShapeUpgrade_ShapeDivide. It keeps two views of one native object: its own pointer in swigCPtr,
 * and an upcast pointer that is handed to the base class. The setters send tolerances and
 * continuity criteria to native code. Each criterion has a parameterless overload that calls the
 * native form which takes no criterion. Dispose releases the derived view first and then chains to
 * the base.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeUpgrade_ShapeDivideContinuity : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// This private field hides the base class's pointer. Every method here sends this derived
  /// pointer, not the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer to its base-class form before the base constructor runs,
  /// because the base view of the native object can sit at a different address.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideContinuity(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideContinuity(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideContinuity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideContinuity() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited and is cleared before the delete, so the base class already sees the
  /// flag as false when base.Dispose runs at the end.
  /// </summary>
  public override void Dispose() {


    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideContinuity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock and after this class has released its own handle.
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideContinuity() : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivideContinuity(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideContinuity__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance(swigCPtr, Tol);
  }

  public void SetTolerance2d(double Tol) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetTolerance2d(swigCPtr, Tol);
  }

  public void SetBoundaryCriterion(SWIGTYPE_p_GeomAbs_Shape Criterion) {
    // The criterion is passed as an opaque pointer wrapper, not as an enum value, and a native
    // error is rethrown.
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_0(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native overload that takes no criterion, and does not check for a pending exception.
  /// </summary>
  public void SetBoundaryCriterion() {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetBoundaryCriterion__SWIG_1(swigCPtr);
  }

  public void SetPCurveCriterion(SWIGTYPE_p_GeomAbs_Shape Criterion) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_0(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPCurveCriterion() {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetPCurveCriterion__SWIG_1(swigCPtr);
  }

  public void SetSurfaceCriterion(SWIGTYPE_p_GeomAbs_Shape Criterion) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_0(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurfaceCriterion() {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideContinuity_SetSurfaceCriterion__SWIG_1(swigCPtr);
  }

}

}
