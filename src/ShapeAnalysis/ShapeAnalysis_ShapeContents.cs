/*
 * Wraps one native object behind a SWIG handle and forwards every call to a static entry point in
 * SWIG.BribeNo680PINVOKE, passing the stored handle first. The public constructor allocates the
 * native object and owns it; the internal constructors adopt an existing pointer, owned or
 * borrowed. Perform hands a shape's handle to native code, and the parameterless counters, mode
 * flags and sequence getters read back whatever state the native object holds at that moment.
 * Dispose or the finalizer releases an owned native object exactly once and then zeroes the
 * handle.
 */
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeContents : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding Parent keeps that object from being collected while this non-owning wrapper is
  /// reachable.
  /// </summary>
  protected Object swigParent;

  internal ShapeAnalysis_ShapeContents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for a borrowed pointer (cMemoryOwn false); an owning wrapper ignores it.
  /// </summary>
  internal ShapeAnalysis_ShapeContents(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
  /// than a NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_ShapeContents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release path as an explicit Dispose.
  /// </summary>
  ~ShapeAnalysis_ShapeContents() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and other threads from racing on the handle. After the first call
  /// the handle is zero, so later calls skip the delete. Methods called after Dispose pass that
  /// zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeAnalysis_ShapeContents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so this wrapper deletes the newly allocated native object when it is disposed.
  /// </summary>
  public ShapeAnalysis_ShapeContents() : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_ShapeContents(), true) {
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_Clear(swigCPtr);
  }

  public void ClearFlags() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ClearFlags(swigCPtr);
  }

  /// <summary>
  /// A null shape reaches native code as a zero pointer. After the call, an error that the native
  /// side recorded is rethrown here as a managed exception.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_Perform(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool as is; the other Modify…Mode getters follow the same pattern.
  /// </summary>
  public bool ModifyBigSplineMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyBigSplineMode(swigCPtr);
  }

  public bool ModifyIndirectMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyIndirectMode(swigCPtr);
  }

  public bool ModifyOffestSurfaceMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyOffestSurfaceMode(swigCPtr);
  }

  public bool ModifyTrimmed3dMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed3dMode(swigCPtr);
  }

  public bool ModifyOffsetCurveMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyOffsetCurveMode(swigCPtr);
  }

  public bool ModifyTrimmed2dMode() {
    return SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_ModifyTrimmed2dMode(swigCPtr);
  }

  /// <summary>
  /// Each counter returns the native int unchanged, with no caching, so its value reflects the
  /// native state at the time of the call, for example after Perform or Clear.
  /// </summary>
  public int NbSolids() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSolids(swigCPtr);
    return ret;
  }

  public int NbShells() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbShells(swigCPtr);
    return ret;
  }

  public int NbFaces() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbFaces(swigCPtr);
    return ret;
  }

  public int NbWires() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbWires(swigCPtr);
    return ret;
  }

  public int NbEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbEdges(swigCPtr);
    return ret;
  }

  public int NbVertices() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbVertices(swigCPtr);
    return ret;
  }

  public int NbSolidsWithVoids() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSolidsWithVoids(swigCPtr);
    return ret;
  }

  public int NbBigSplines() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbBigSplines(swigCPtr);
    return ret;
  }

  public int NbC0Surfaces() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbC0Surfaces(swigCPtr);
    return ret;
  }

  public int NbC0Curves() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbC0Curves(swigCPtr);
    return ret;
  }

  public int NbOffsetSurf() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbOffsetSurf(swigCPtr);
    return ret;
  }

  public int NbIndirectSurf() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbIndirectSurf(swigCPtr);
    return ret;
  }

  public int NbOffsetCurves() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbOffsetCurves(swigCPtr);
    return ret;
  }

  public int NbTrimmedCurve2d() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve2d(swigCPtr);
    return ret;
  }

  public int NbTrimmedCurve3d() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbTrimmedCurve3d(swigCPtr);
    return ret;
  }

  public int NbBSplibeSurf() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbBSplibeSurf(swigCPtr);
    return ret;
  }

  public int NbBezierSurf() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbBezierSurf(swigCPtr);
    return ret;
  }

  public int NbTrimSurf() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbTrimSurf(swigCPtr);
    return ret;
  }

  public int NbWireWitnSeam() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbWireWitnSeam(swigCPtr);
    return ret;
  }

  public int NbWireWithSevSeams() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbWireWithSevSeams(swigCPtr);
    return ret;
  }

  public int NbFaceWithSevWires() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbFaceWithSevWires(swigCPtr);
    return ret;
  }

  public int NbNoPCurve() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbNoPCurve(swigCPtr);
    return ret;
  }

  public int NbFreeFaces() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbFreeFaces(swigCPtr);
    return ret;
  }

  public int NbFreeWires() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbFreeWires(swigCPtr);
    return ret;
  }

  public int NbFreeEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbFreeEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Shared… counters read separate native values from the plain counters above, through their
  /// own entry points.
  /// </summary>
  public int NbSharedSolids() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedSolids(swigCPtr);
    return ret;
  }

  public int NbSharedShells() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedShells(swigCPtr);
    return ret;
  }

  public int NbSharedFaces() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedFaces(swigCPtr);
    return ret;
  }

  public int NbSharedWires() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedWires(swigCPtr);
    return ret;
  }

  public int NbSharedFreeWires() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeWires(swigCPtr);
    return ret;
  }

  public int NbSharedFreeEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedFreeEdges(swigCPtr);
    return ret;
  }

  public int NbSharedEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedEdges(swigCPtr);
    return ret;
  }

  public int NbSharedVertices() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_NbSharedVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call builds a new wrapper with ownership true, so that wrapper deletes its own native
  /// sequence when disposed and keeps no reference to this object.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape BigSplineSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_BigSplineSec(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape IndirectSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_IndirectSec(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OffsetSurfaceSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_OffsetSurfaceSec(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape Trimmed3dSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_Trimmed3dSec(swigCPtr), true);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OffsetCurveSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_OffsetCurveSec(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the other …Sec getters: the caller should dispose the returned
  /// sequence.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape Trimmed2dSec() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.ShapeAnalysis_ShapeContents_Trimmed2dSec(swigCPtr), true);
    return ret;
  }

}

}
