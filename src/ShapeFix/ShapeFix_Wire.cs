/*
 * Wraps a native wire-fixing object: a wire, a face or surface and a precision are supplied
 * through the constructors, Init, Load, SetFace or SetSurface, then fixes run through Perform or
 * the individual Fix methods, and results are read through the Status methods and the wire
 * getters. Methods forward to BribeNo680PINVOKE, passing the inherited swigCPtr as the target. The
 * Mode getters report the native object's settings as bool or int values. Calls that take shapes,
 * surfaces or analysis objects check for a pending native exception afterwards. The remaining
 * calls return the native result without that check.
 */
namespace ShapeFix {
  using System;

  public class ShapeFix_Wire : ShapeFix_Root {
    /// <summary>
    /// The pointer goes to the base unchanged, with no separate upcast call.
    /// </summary>
    internal ShapeFix_Wire(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Overridden with an empty body, so this type does no work in that step.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeFix_Wire() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Wire__SWIG_0(), true) {
    }

    /// <summary>
    /// The native constructor receives wire, face and precision together. Because this(...) runs
    /// first, a pending failure is thrown only after a wrapper around the returned pointer has been
    /// built.
    /// </summary>
    public ShapeFix_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ClearModes and ClearStatuses are forwarded as they are, with no pending-exception check.
    /// </summary>
    public void ClearModes() {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ClearModes(swigCPtr);
    }

    public void ClearStatuses() {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ClearStatuses(swigCPtr);
    }

    /// <summary>
    /// Takes the same inputs as the three-argument constructor but applies them to the existing
    /// native object.
    /// </summary>
    public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double prec) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), prec);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(ShapeAnalysis.ShapeAnalysis_Wire saw) {
      // saw is passed through Standard_Transient.getCPtr, the accessor shared by transient handle
      // types, not one specific to ShapeAnalysis_Wire.
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(saw));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Load takes either a plain wire or wire data. The two overloads call distinct native entry
    /// points.
    /// </summary>
    public void Load(TopoDS.TopoDS_Wire wire) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetFace(TopoDS.TopoDS_Face face) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The one-argument form calls its own native overload, not the two-argument one with some
    /// location filled in.
    /// </summary>
    public void SetSurface(Geom.Geom_Surface surf) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSurface(Geom.Geom_Surface surf, TopLoc.TopLoc_Location loc) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), TopLoc.TopLoc_Location.getCPtr(loc));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overrides the base precision setter. No pending-exception check follows.
    /// </summary>
    public override void SetPrecision(double prec) {
      SWIG.BribeNo680PINVOKE.ShapeFix_Wire_SetPrecision(swigCPtr, prec);
    }

    /// <summary>
    /// IsLoaded, IsReady and NbEdges read straight from the native object, so nothing is cached in
    /// this wrapper.
    /// </summary>
    public bool IsLoaded() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_IsLoaded(swigCPtr);
      return ret;
    }

    public bool IsReady() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_IsReady(swigCPtr);
      return ret;
    }

    public int NbEdges() {
      int ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_NbEdges(swigCPtr);
      return ret;
    }

    public TopoDS.TopoDS_Wire Wire() {
      // Each call builds a new owning wrapper (cMemoryOwn true), so the caller must dispose every
      // returned wire.
      TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Wire(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Wire WireAPIMake() {
      TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_WireAPIMake(swigCPtr), true);
      return ret;
    }

    public ShapeAnalysis.ShapeAnalysis_Wire Analyzer() {
      // Analyzer and WireData also return new owning wrappers on each call.
      ShapeAnalysis.ShapeAnalysis_Wire ret = new ShapeAnalysis.ShapeAnalysis_Wire(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Analyzer(swigCPtr), true);
      return ret;
    }

    public ShapeExtend.ShapeExtend_WireData WireData() {
      ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_WireData(swigCPtr), true);
      return ret;
    }

    public TopoDS.TopoDS_Face Face() {
      // Unlike the getters above, the face is wrapped without ownership and with this object
      // passed as parent. Disposing it therefore deletes nothing.
      TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Face(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Each Mode getter returns the native call's value unchanged.
    /// </summary>
    public bool ModifyTopologyMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ModifyTopologyMode(swigCPtr);
    }

    public bool ModifyGeometryMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ModifyGeometryMode(swigCPtr);
    }

    /// <summary>
    /// Unlike the neighbouring bool modes, this one is an int.
    /// </summary>
    public int ModifyRemoveLoopMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ModifyRemoveLoopMode(swigCPtr);
    }

    public bool ClosedWireMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_ClosedWireMode(swigCPtr);
    }

    public bool PreferencePCurveMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_PreferencePCurveMode(swigCPtr);
    }

    public bool FixGapsByRangesMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGapsByRangesMode(swigCPtr);
    }

    /// <summary>
    /// From here on the modes are ints, returned exactly as the native call yields them.
    /// </summary>
    public int FixReorderMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixReorderMode(swigCPtr);
    }

    public int FixSmallMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSmallMode(swigCPtr);
    }

    public int FixConnectedMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixConnectedMode(swigCPtr);
    }

    public int FixEdgeCurvesMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixEdgeCurvesMode(swigCPtr);
    }

    public int FixDegeneratedMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixDegeneratedMode(swigCPtr);
    }

    public int FixSelfIntersectionMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSelfIntersectionMode(swigCPtr);
    }

    public int FixLackingMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixLackingMode(swigCPtr);
    }

    public int FixGaps3dMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGaps3dMode(swigCPtr);
    }

    public int FixGaps2dMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGaps2dMode(swigCPtr);
    }

    public int FixReversed2dMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixReversed2dMode(swigCPtr);
    }

    public int FixRemovePCurveMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixRemovePCurveMode(swigCPtr);
    }

    public int FixAddPCurveMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixAddPCurveMode(swigCPtr);
    }

    public int FixRemoveCurve3dMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixRemoveCurve3dMode(swigCPtr);
    }

    public int FixAddCurve3dMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixAddCurve3dMode(swigCPtr);
    }

    public int FixSeamMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSeamMode(swigCPtr);
    }

    public int FixShiftedMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixShiftedMode(swigCPtr);
    }

    public int FixSameParameterMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSameParameterMode(swigCPtr);
    }

    public int FixVertexToleranceMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixVertexToleranceMode(swigCPtr);
    }

    public int FixNotchedEdgesMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixNotchedEdgesMode(swigCPtr);
    }

    public int FixSelfIntersectingEdgeMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSelfIntersectingEdgeMode(swigCPtr);
    }

    public int FixIntersectingEdgesMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixIntersectingEdgesMode(swigCPtr);
    }

    public int FixNonAdjacentIntersectingEdgesMode() {
      return SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixNonAdjacentIntersectingEdgesMode(swigCPtr);
    }

    /// <summary>
    /// The bool result is returned unchanged. Finer results are queried afterwards through the
    /// Status methods.
    /// </summary>
    public bool Perform() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_Perform(swigCPtr);
      return ret;
    }

    public bool FixReorder() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixReorder__SWIG_0(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This overload returns an int, while FixSmall(num, lockvtx, precsmall) below returns a bool.
    /// </summary>
    public int FixSmall(bool lockvtx, double precsmall) {
      int ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSmall__SWIG_0(swigCPtr, lockvtx, precsmall);
      return ret;
    }

    /// <summary>
    /// Omits precsmall and calls a separate native overload, so the precision used is chosen there.
    /// </summary>
    public int FixSmall(bool lockvtx) {
      int ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSmall__SWIG_1(swigCPtr, lockvtx);
      return ret;
    }

    public bool FixConnected(double prec) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixConnected__SWIG_0(swigCPtr, prec);
      return ret;
    }

    /// <summary>
    /// Calls its own native overload without prec, so this is not FixConnected(prec) with a value
    /// filled in here.
    /// </summary>
    public bool FixConnected() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixConnected__SWIG_1(swigCPtr);
      return ret;
    }

    public bool FixEdgeCurves() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixEdgeCurves(swigCPtr);
      return ret;
    }

    public bool FixDegenerated() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_0(swigCPtr);
      return ret;
    }

    public bool FixSelfIntersection() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSelfIntersection(swigCPtr);
      return ret;
    }

    public bool FixLacking(bool force) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixLacking__SWIG_0(swigCPtr, force);
      return ret;
    }

    /// <summary>
    /// Calls a separate native overload without force.
    /// </summary>
    public bool FixLacking() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixLacking__SWIG_1(swigCPtr);
      return ret;
    }

    public bool FixClosed(double prec) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixClosed__SWIG_0(swigCPtr, prec);
      return ret;
    }

    /// <summary>
    /// Calls a separate native overload without prec.
    /// </summary>
    public bool FixClosed() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixClosed__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes no index, unlike FixGap3d(num) below. FixGaps2d follows the same pattern against
    /// FixGap2d(num).
    /// </summary>
    public bool FixGaps3d() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGaps3d(swigCPtr);
      return ret;
    }

    public bool FixGaps2d() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGaps2d(swigCPtr);
      return ret;
    }

    /// <summary>
    /// This is the only Fix method here that checks for a pending native exception afterwards.
    /// </summary>
    public bool FixReorder(ShapeAnalysis.ShapeAnalysis_WireOrder wi) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixReorder__SWIG_1(swigCPtr, ShapeAnalysis.ShapeAnalysis_WireOrder.getCPtr(wi));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// num is an index passed straight to the native side. FixConnected, FixSeam, FixDegenerated,
    /// FixLacking and the FixGap methods below take it in the same way.
    /// </summary>
    public bool FixSmall(int num, bool lockvtx, double precsmall) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSmall__SWIG_2(swigCPtr, num, lockvtx, precsmall);
      return ret;
    }

    public bool FixConnected(int num, double prec) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixConnected__SWIG_2(swigCPtr, num, prec);
      return ret;
    }

    /// <summary>
    /// Takes a single index argument, which the native call receives unchanged.
    /// </summary>
    public bool FixSeam(int num) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixSeam(swigCPtr, num);
      return ret;
    }

    public bool FixShifted() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixShifted(swigCPtr);
      return ret;
    }

    public bool FixDegenerated(int num) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixDegenerated__SWIG_1(swigCPtr, num);
      return ret;
    }

    /// <summary>
    /// The two FixLacking(num, ...) overloads, like the earlier FixLacking(force) and FixLacking(),
    /// call four distinct native entry points.
    /// </summary>
    public bool FixLacking(int num, bool force) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixLacking__SWIG_2(swigCPtr, num, force);
      return ret;
    }

    public bool FixLacking(int num) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixLacking__SWIG_3(swigCPtr, num);
      return ret;
    }

    public bool FixNotchedEdges() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixNotchedEdges(swigCPtr);
      return ret;
    }

    /// <summary>
    /// convert is passed straight through. FixGap3d(num) calls a different native overload without
    /// it.
    /// </summary>
    public bool FixGap3d(int num, bool convert) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGap3d__SWIG_0(swigCPtr, num, convert);
      return ret;
    }

    public bool FixGap3d(int num) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGap3d__SWIG_1(swigCPtr, num);
      return ret;
    }

    /// <summary>
    /// Same split as the FixGap3d overloads, on the two-dimensional side.
    /// </summary>
    public bool FixGap2d(int num, bool convert) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGap2d__SWIG_0(swigCPtr, num, convert);
      return ret;
    }

    public bool FixGap2d(int num) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixGap2d__SWIG_1(swigCPtr, num);
      return ret;
    }

    public bool StatusReorder(ShapeExtend.ShapeExtend_Status status) {
      // The status enum is cast to int to cross the native boundary. The native side receives its
      // underlying value, and each Status method follows the same pattern.
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusReorder(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusSmall(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusSmall(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusConnected(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusConnected(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusEdgeCurves(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusDegenerated(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusSelfIntersection(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusLacking(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusLacking(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusClosed(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusClosed(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusGaps3d(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusGaps2d(swigCPtr, (int)status);
      return ret;
    }

    public bool StatusNotches(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusNotches(swigCPtr, (int)status);
      return ret;
    }

    /// <summary>
    /// Takes no status argument, unlike the other Status methods.
    /// </summary>
    public bool StatusRemovedSegment() {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_StatusRemovedSegment(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Same int-cast pattern as the Status methods, answered by the native LastFixStatus call.
    /// </summary>
    public bool LastFixStatus(ShapeExtend.ShapeExtend_Status status) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_LastFixStatus(swigCPtr, (int)status);
      return ret;
    }

    public ShapeFix_Edge FixEdgeTool() {
      // Returns a new owning wrapper around the edge tool pointer from the native call.
      ShapeFix_Edge ret = new ShapeFix_Edge(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_FixEdgeTool(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      // Creates a new owning Standard_Type wrapper on each call.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static new ShapeFix_Wire DownCast(Standard.Standard_Transient T) {
      // A zero pointer becomes null. Any other pointer gets a new owning wrapper, and only then is
      // a pending native exception checked and thrown.
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeFix_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
      ShapeFix_Wire ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Wire(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static and hidden with new, so ShapeFix_Wire.TypeOf always reports this type, whatever
    /// object the caller has at hand.
    /// </summary>
    public static new Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Wire_TypeOf(), true);
      return ret;
    }

  }

}
