/*
 * Wraps a native shape-splitting tool. A shape is supplied through the constructor or Init,
 * tolerances, modes, a face-splitting tool and a reshape context are set, Perform runs the split,
 * and Result, Status and GetContext read the outcome. All configuration and results live in the
 * native object behind swigCPtr; the only other state this class keeps is the ownership flag and
 * an optional parent reference. Dispose deletes the native object only when this wrapper owns it.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeUpgrade_ShapeDivide : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // Parent is stored only for wrappers that do not own their memory, which keeps the owning
    // object reachable while this wrapper points into it.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivide obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivide() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a repeat Dispose, including the one from the finalizer,
          // skips the native delete.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivide(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeUpgrade_ShapeDivide() : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs before this body, so the pending-exception check throws after the
  /// wrapper already owns the new pointer.
  /// </summary>
  public ShapeUpgrade_ShapeDivide(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivide__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Delete on the current pointer but leaves swigCPtr and swigCMemOwn as they
  /// are.
  /// </summary>
  public virtual void Delete() {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Delete(swigCPtr);
  }

  public void SetPrecision(double Prec) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetPrecision(swigCPtr, Prec);
  }

  public void SetMaxTolerance(double maxtol) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetMaxTolerance(swigCPtr, maxtol);
  }

  public void SetMinTolerance(double mintol) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetMinTolerance(swigCPtr, mintol);
  }

  public void SetSurfaceSegmentMode(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// newContext is passed through to native code; the no-argument overload leaves that choice to
  /// the native default.
  /// </summary>
  public virtual bool Perform(bool newContext) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public virtual bool Perform() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Result(swigCPtr), true);
    return ret;
  }

  public ShapeBuild.ShapeBuild_ReShape GetContext() {
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_GetContext(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The context crosses as a Standard_Transient pointer, and any pending native error is rethrown
  /// here.
  /// </summary>
  public void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tests the native status against one enum value, passed as its integer, so several statuses can
  /// be checked one call at a time.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetSplitFaceTool(ShapeUpgrade_FaceDivide splitFaceTool) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetSplitFaceTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitFaceTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeMode(int aEdgeMode) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivide_SetEdgeMode(swigCPtr, aEdgeMode);
  }

}

}
