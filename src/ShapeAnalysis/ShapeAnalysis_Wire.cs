/*
 * Forwards wire-analysis requests to a native object reached through swigCPtr. The class declares
 * no fields, so every input and every result lives on the native side. Constructors, Init and Load
 * hand over a wire or wire-data object, often with a face and a precision. SetFace, SetSurface and
 * SetPrecision change one input at a time. Check* methods return one bool per call, Status* and
 * LastCheckStatus pass a ShapeExtend_Status as its integer value, and the distance getters read
 * doubles back. Calls that pass managed proxies check the pending-exception slot afterwards and
 * rethrow a recorded native error; calls that pass only numbers or flags do not.
 */
namespace ShapeAnalysis {

public class ShapeAnalysis_Wire : MMgt.MMgt_TShared {
  internal ShapeAnalysis_Wire(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an analyser with no wire, face or precision. No proxy argument crosses here, so no
  /// pending-exception check follows.
  /// </summary>
  public ShapeAnalysis_Wire() : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_Wire__SWIG_0(), true) {
  }

  /// <summary>
  /// The wire and face cross as native pointers and the precision by value. The new proxy owns the
  /// native analyser (true).
  /// </summary>
  public ShapeAnalysis_Wire(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_Wire__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ShapeExtend_WireData goes through Standard_Transient.getCPtr rather than a type-specific
  /// getCPtr. Geom_Surface and Geom2d_Curve arguments further down take the same path.
  /// </summary>
  public ShapeAnalysis_Wire(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_Wire__SWIG_2(Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on the existing native object and never replaces swigCPtr, so every reference to this
  /// proxy sees the new inputs after the call.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, TopoDS.TopoDS_Face face, double precision) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place behaviour as the wire overload above, but with wire data passed through the
  /// transient pointer path.
  /// </summary>
  public void Init(ShapeExtend.ShapeExtend_WireData sbwd, TopoDS.TopoDS_Face face, double precision) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd), TopoDS.TopoDS_Face.getCPtr(face), precision);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the wire crosses here. The face and precision already held natively are not passed, so
  /// change them separately through SetFace, SetSurface or SetPrecision.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face face) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form calls a separate native entry point that takes no location. The overload below also
  /// passes a TopLoc_Location pointer.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface surface) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surface));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface surface, TopLoc.TopLoc_Location location) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surface), TopLoc.TopLoc_Location.getCPtr(location));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a double crosses, and the pending-exception slot is not consulted after the call.
  /// </summary>
  public void SetPrecision(double precision) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_SetPrecision(swigCPtr, precision);
  }

  /// <summary>
  /// Takes no arguments and checks no pending exception. Any reset of recorded results happens
  /// entirely in native code.
  /// </summary>
  public void ClearStatuses() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_ClearStatuses(swigCPtr);
  }

  public bool IsLoaded() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_IsLoaded(swigCPtr);
    return ret;
  }

  public bool IsReady() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_IsReady(swigCPtr);
    return ret;
  }

  public double Precision() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Precision(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned proxy owns its pointer (true), unlike Face below, which is a non-owning view.
  /// </summary>
  public ShapeExtend.ShapeExtend_WireData WireData() {
    ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_WireData(swigCPtr), true);
    return ret;
  }

  public int NbEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_NbEdges(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    // Wrapped with ownership false and with this analyser as the third argument, so the face proxy
    // does not own the native face it refers to.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Face(swigCPtr), false, this);
    return ret;
  }

  public ShapeAnalysis_Surface Surface() {
    // Builds an owning proxy (true) around the pointer returned natively, and does so again on
    // every call.
    ShapeAnalysis_Surface ret = new ShapeAnalysis_Surface(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Surface(swigCPtr), true);
    return ret;
  }

  public bool Perform() {
    // Returns the native result unchanged. Nothing is cached on the managed side, so every call
    // goes to the native object again.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_Perform(swigCPtr);
    return ret;
  }

  public bool CheckOrder(bool isClosed, bool mode3d) {
    // The shorter CheckOrder overloads call their own native entry points rather than forwarding
    // here. The values used in place of the omitted isClosed and mode3d are therefore chosen
    // natively, not in this class.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_0(swigCPtr, isClosed, mode3d);
    return ret;
  }

  public bool CheckOrder(bool isClosed) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_1(swigCPtr, isClosed);
    return ret;
  }

  public bool CheckOrder() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_2(swigCPtr);
    return ret;
  }

  public bool CheckConnected(double prec) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_0(swigCPtr, prec);
    return ret;
  }

  /// <summary>
  /// The parameterless form passes no tolerance at all; the one-argument overload above passes prec
  /// unchanged. The same split applies to CheckSmall, CheckClosed, CheckGap3d, CheckGap2d and
  /// CheckCurveGap.
  /// </summary>
  public bool CheckConnected() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckSmall(double precsmall) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_0(swigCPtr, precsmall);
    return ret;
  }

  public bool CheckSmall() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckEdgeCurves() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckEdgeCurves(swigCPtr);
    return ret;
  }

  public bool CheckDegenerated() {
    // Whole-wire form. The per-edge overloads further down take an edge number and may return two
    // points through existing objects.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_0(swigCPtr);
    return ret;
  }

  public bool CheckClosed(double prec) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckClosed__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckSelfIntersection() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersection(swigCPtr);
    return ret;
  }

  public bool CheckLacking() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_0(swigCPtr);
    return ret;
  }

  public bool CheckGaps3d() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGaps3d(swigCPtr);
    return ret;
  }

  public bool CheckGaps2d() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGaps2d(swigCPtr);
    return ret;
  }

  public bool CheckCurveGaps() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckCurveGaps(swigCPtr);
    return ret;
  }

  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed, bool mode3d) {
    // sawo crosses as a pointer, so this overload checks the pending-exception slot. The three
    // CheckOrder overloads above pass only flags and do not check it.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_3(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed, mode3d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrder(ShapeAnalysis_WireOrder sawo, bool isClosed) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_4(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo), isClosed);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckOrder(ShapeAnalysis_WireOrder sawo) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOrder__SWIG_5(swigCPtr, ShapeAnalysis_WireOrder.getCPtr(sawo));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckConnected(int num, double prec) {
    // num is forwarded with no range check on the managed side; NbEdges returns the count. Only
    // numbers cross, so no pending-exception check follows.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_2(swigCPtr, num, prec);
    return ret;
  }

  public bool CheckConnected(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckConnected__SWIG_3(swigCPtr, num);
    return ret;
  }

  public bool CheckSmall(int num, double precsmall) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_2(swigCPtr, num, precsmall);
    return ret;
  }

  public bool CheckSmall(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmall__SWIG_3(swigCPtr, num);
    return ret;
  }

  public bool CheckSeam(int num, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, ref double cf, ref double cl) {
    // cf and cl are passed by ref straight into the native call, so their values after the call
    // come from native code. C1 and C2 cross as transient pointers.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_0(swigCPtr, num, Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), ref cf, ref cl);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSeam(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSeam__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool CheckDegenerated(int num, ref gp.gp_Pnt2d dgnr1, ref gp.gp_Pnt2d dgnr2) {
    // dgnr1 and dgnr2 are declared ref, yet only their native pointers cross, and neither variable
    // is reassigned here. Any result can only arrive through the point objects passed in, so pass
    // existing objects and read them afterwards.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_1(swigCPtr, num, gp.gp_Pnt2d.getCPtr(dgnr1), gp.gp_Pnt2d.getCPtr(dgnr2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckDegenerated(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckDegenerated__SWIG_2(swigCPtr, num);
    return ret;
  }

  public bool CheckGap3d(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckGap3d() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGap3d__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckGap2d(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckGap2d() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckGap2d__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckCurveGap(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_0(swigCPtr, num);
    return ret;
  }

  public bool CheckCurveGap() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckCurveGap__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckSelfIntersectingEdge(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d) {
    // As with the degenerated-edge points, points2d and points3d are never reassigned despite ref.
    // Output can only land in the sequences passed in.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSelfIntersectingEdge(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSelfIntersectingEdge__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool CheckIntersectingEdges(int num, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal errors) {
    // errors is not declared ref, yet it crosses as a pointer just like points2d and points3d. All
    // three are handed to native code in the same way.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_0(swigCPtr, num, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckIntersectingEdges(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_1(swigCPtr, num);
    return ret;
  }

  public bool CheckIntersectingEdges(int num1, int num2, ref IntRes2d.IntRes2d_SequenceOfIntersectionPoint points2d, ref TColgp.TColgp_SequenceOfPnt points3d, SWIG.SWIGTYPE_p_TColStd_SequenceOfReal errors) {
    // num1 and num2 are forwarded unchecked. Outputs reach the caller only through the objects
    // passed, exactly as in the single-edge overload above.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_2(swigCPtr, num1, num2, IntRes2d.IntRes2d_SequenceOfIntersectionPoint.getCPtr(points2d), TColgp.TColgp_SequenceOfPnt.getCPtr(points3d), SWIG.SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(errors));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckIntersectingEdges(int num1, int num2) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckIntersectingEdges__SWIG_3(swigCPtr, num1, num2);
    return ret;
  }

  public bool CheckLacking(int num, double Tolerance, ref gp.gp_Pnt2d p2d1, ref gp.gp_Pnt2d p2d2) {
    // p2d1 and p2d2 follow the same pattern: they are ref in the signature, but only their
    // pointers cross, so the passed objects are what carry any result.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_1(swigCPtr, num, Tolerance, gp.gp_Pnt2d.getCPtr(p2d1), gp.gp_Pnt2d.getCPtr(p2d2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckLacking(int num, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_2(swigCPtr, num, Tolerance);
    return ret;
  }

  public bool CheckLacking(int num) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckLacking__SWIG_3(swigCPtr, num);
    return ret;
  }

  public bool CheckOuterBound(bool APIMake) {
    // The APIMake flag is forwarded as a plain bool. The parameterless overload leaves its value
    // to the native entry point it calls.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_0(swigCPtr, APIMake);
    return ret;
  }

  public bool CheckOuterBound() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckOuterBound__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param, double Tolerance) {
    // Unlike the point and sequence arguments above, shortNum and param are passed by ref
    // directly, so native code can write them straight back into the caller's variables.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_0(swigCPtr, num, ref shortNum, ref param, Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotchedEdges(int num, ref int shortNum, ref double param) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckNotchedEdges__SWIG_1(swigCPtr, num, ref shortNum, ref param);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckSmallArea(double prec2d) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmallArea__SWIG_0(swigCPtr, prec2d);
    return ret;
  }

  public bool CheckSmallArea() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckSmallArea__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape, double prec) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckShapeConnect(TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape, double prec) {
    // The four ref doubles are passed by ref directly, so their values after the call come from
    // native code. The shape is the only proxy argument.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_2(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape), prec);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckShapeConnect(ref double tailhead, ref double tailtail, ref double headtail, ref double headhead, TopoDS.TopoDS_Shape shape) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckShapeConnect__SWIG_3(swigCPtr, ref tailhead, ref tailtail, ref headtail, ref headhead, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckLoop(ref TopTools.TopTools_IndexedMapOfShape aMapLoopVertices, ref TopTools.TopTools_DataMapOfShapeListOfShape aMapVertexEdges, ref TopTools.TopTools_MapOfShape aMapSmallEdges, ref TopTools.TopTools_MapOfShape aMapSeemEdges) {
    // The four maps cross only as pointers and none of the ref variables is reassigned. Any loop,
    // vertex-edge, small-edge or seam data the native call records lands in the map objects the
    // caller supplied.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_CheckLoop(swigCPtr, TopTools.TopTools_IndexedMapOfShape.getCPtr(aMapLoopVertices), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(aMapVertexEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSmallEdges), TopTools.TopTools_MapOfShape.getCPtr(aMapSeemEdges));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool StatusOrder(ShapeExtend.ShapeExtend_Status Status) {
    // Status is cast to int for the native call, so the managed enum values must match the native
    // numbering. Every Status* query below does the same.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusOrder(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusConnected(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusConnected(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusEdgeCurves(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusEdgeCurves(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusDegenerated(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusDegenerated(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusClosed(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusClosed(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusSmall(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusSmall(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusSelfIntersection(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusSelfIntersection(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusLacking(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusLacking(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusGaps3d(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusGaps3d(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusGaps2d(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusGaps2d(swigCPtr, (int)Status);
    return ret;
  }

  public bool StatusCurveGaps(ShapeExtend.ShapeExtend_Status Status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_StatusCurveGaps(swigCPtr, (int)Status);
    return ret;
  }

  public bool LastCheckStatus(ShapeExtend.ShapeExtend_Status Status) {
    // Uses the same int conversion as the Status* queries but calls its own native entry point,
    // which is not split by check group.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_LastCheckStatus(swigCPtr, (int)Status);
    return ret;
  }

  /// <summary>
  /// The distance getters return values recorded by earlier native checks; the proxy has no
  /// guard for calls made before any check.
  /// </summary>
  public double MinDistance3d() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_MinDistance3d(swigCPtr);
    return ret;
  }

  public double MinDistance2d() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_MinDistance2d(swigCPtr);
    return ret;
  }

  public double MaxDistance3d() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_MaxDistance3d(swigCPtr);
    return ret;
  }

  public double MaxDistance2d() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_MaxDistance2d(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call builds a new owning Standard_Type proxy around the pointer returned natively.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeAnalysis_Wire DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null; any other pointer becomes a new owning proxy. That proxy is
    // built before the pending-exception check, so an error is rethrown only after it exists.
    ShapeAnalysis_Wire ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeAnalysis_Wire(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static: needs no instance and passes no pointer, so it can be called before any analyser
    // exists.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Wire_TypeOf(), true);
    return ret;
  }

}

}
