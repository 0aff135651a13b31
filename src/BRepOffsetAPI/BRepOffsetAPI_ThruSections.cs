/*
 * Wraps a native builder that makes a shape through a series of sections. Settings come from a
 * constructor or a later Init, and sections are added with AddWire or AddVertex. Setters adjust
 * compatibility checking, smoothing, parametrization, continuity, weights and maximum degree, and
 * matching getters read them back. Build runs the native algorithm, after which FirstShape,
 * LastShape and GeneratedFace read results. Every call passes swigCPtr, so all of them act on the
 * same native object.
 */
namespace BRepOffsetAPI {
using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_ThruSections : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer typed as this class. The base class holds an upcast copy of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepOffsetAPI_ThruSections(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepOffsetAPI_ThruSections obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_ThruSections() {
    Dispose();
  }

  /// <summary>
  /// The shared ownership flag is cleared before the delete, so the base Dispose that follows skips
  /// deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_ThruSections(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The three shorter constructors call separate native factories, so any omitted argument takes
  /// the native default. None of the four checks for a pending exception.
  /// </summary>
  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled, double pres3d) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_0(isSolid, ruled, pres3d), true) {
  }

  public BRepOffsetAPI_ThruSections(bool isSolid, bool ruled) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_1(isSolid, ruled), true) {
  }

  public BRepOffsetAPI_ThruSections(bool isSolid) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_2(isSolid), true) {
  }

  public BRepOffsetAPI_ThruSections() : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_ThruSections__SWIG_3(), true) {
  }

  /// <summary>
  /// Applies the same parameters as the constructors to an existing builder. The shorter overloads
  /// again leave the rest to native defaults.
  /// </summary>
  public void Init(bool isSolid, bool ruled, double pres3d) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_0(swigCPtr, isSolid, ruled, pres3d);
  }

  public void Init(bool isSolid, bool ruled) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_1(swigCPtr, isSolid, ruled);
  }

  public void Init(bool isSolid) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_2(swigCPtr, isSolid);
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Init__SWIG_3(swigCPtr);
  }

  public void AddWire(TopoDS.TopoDS_Wire wire) {
    // The wire wrapper's handle is passed through, and a native failure surfaces as a managed
    // exception right after the call.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_AddWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddVertex(TopoDS.TopoDS_Vertex aVertex) {
    // Same error handling as AddWire.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_AddVertex(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aVertex));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CheckCompatibility(bool check) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_0(swigCPtr, check);
  }

  public void CheckCompatibility() {
    // With no argument, the native default for the check flag applies.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_CheckCompatibility__SWIG_1(swigCPtr);
  }

  public void SetSmoothing(bool UseSmoothing) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SetSmoothing(swigCPtr, UseSmoothing);
  }

  public void SetParType(Approx.Approx_ParametrizationType ParType) {
    // The enum is passed to native code as its int value.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SetParType(swigCPtr, (int)ParType);
  }

  public void SetContinuity(SWIG.SWIGTYPE_p_GeomAbs_Shape C) {
    // Continuity crosses as an opaque pointer wrapper. A zero handle results if C is null.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SetContinuity(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCriteriumWeight(double W1, double W2, double W3) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SetCriteriumWeight(swigCPtr, W1, W2, W3);
  }

  public void SetMaxDegree(int MaxDeg) {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_SetMaxDegree(swigCPtr, MaxDeg);
  }

  public Approx.Approx_ParametrizationType ParType() {
    Approx.Approx_ParametrizationType ret = (Approx.Approx_ParametrizationType)SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_ParType(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // The returned wrapper owns its native value (true) and has no parent, so disposing it frees
    // that value without touching the builder.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Continuity(swigCPtr), true);
    return ret;
  }

  public int MaxDegree() {
    // Reads the value last stored by SetMaxDegree or the native default.
    int ret = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_MaxDegree(swigCPtr);
    return ret;
  }

  public bool UseSmoothing() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_UseSmoothing(swigCPtr);
    return ret;
  }

  public void CriteriumWeight(ref double W1, ref double W2, ref double W3) {
    // The three weights come back through the ref arguments, and the pending check runs before the
    // caller sees them.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_CriteriumWeight(swigCPtr, ref W1, ref W2, ref W3);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_Build(swigCPtr);
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    // Not owned and created with this builder as parent, so the shape wrapper is tied to the
    // builder's lifetime.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_FirstShape(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    // Same ownership pattern as FirstShape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_LastShape(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape GeneratedFace(TopoDS.TopoDS_Shape Edge) {
    // Unlike FirstShape, this result is owned (true) and has no parent, so disposing it frees the
    // native shape independently of the builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_ThruSections_GeneratedFace(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Edge)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
