/*
 * Wraps a native line object built from an IntSurf_LineOn2S and extends the IntPatch_Line wrapper,
 * whose stored handle it passes to every native call. Accessors read points by index, vertices by
 * index, first and last points, four period values, an optional arc per surface, and box tests on
 * given points. Returned objects fall into two groups. Curve, GetArcOnS1, GetArcOnS2, DynamicType
 * and TypeOf return owning wrappers. Point, Vertex and the FirstPoint and LastPoint overloads
 * return non-owning views that depend on this line's native object.
 */
namespace IntPatch {
using System;

public class IntPatch_WLine : IntPatch_Line {
  /// <summary>
  /// Wraps an existing pointer; DownCast uses it with ownership true. The public constructors below
  /// create the native object and also pass ownership true.
  /// </summary>
  internal IntPatch_WLine(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() 
  {
    checkTransientInheritance(); 
  }

  /// <summary>
  /// The transition enums are converted to their integer values for the native call, so the managed
  /// enum members must keep the native numbering.
  /// </summary>
  public IntPatch_WLine(IntSurf.IntSurf_LineOn2S Line, bool Tang, IntSurf.IntSurf_TypeTrans Trans1, IntSurf.IntSurf_TypeTrans Trans2) : this(SWIG.BribeNo680PINVOKE.new_IntPatch_WLine__SWIG_0(Standard.Standard_Transient.getCPtr(Line), Tang, (int)Trans1, (int)Trans2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload but with situations instead of transitions. C# picks the
  /// overload by the enum parameter types.
  /// </summary>
  public IntPatch_WLine(IntSurf.IntSurf_LineOn2S Line, bool Tang, IntSurf.IntSurf_Situation Situ1, IntSurf.IntSurf_Situation Situ2) : this(SWIG.BribeNo680PINVOKE.new_IntPatch_WLine__SWIG_1(Standard.Standard_Transient.getCPtr(Line), Tang, (int)Situ1, (int)Situ2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntPatch_WLine(IntSurf.IntSurf_LineOn2S Line, bool Tang) : this(SWIG.BribeNo680PINVOKE.new_IntPatch_WLine__SWIG_2(Standard.Standard_Transient.getCPtr(Line), Tang), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddVertex(SWIG.SWIGTYPE_p_IntPatch_Point Pnt) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_AddVertex(swigCPtr, SWIG.SWIGTYPE_p_IntPatch_Point.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoint(int Index, SWIG.SWIGTYPE_p_IntPatch_Point Pnt) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetPoint(swigCPtr, Index, SWIG.SWIGTYPE_p_IntPatch_Point.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Replace(int Index, SWIG.SWIGTYPE_p_IntPatch_Point Pnt) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_Replace(swigCPtr, Index, SWIG.SWIGTYPE_p_IntPatch_Point.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstPoint(int IndFirst) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetFirstPoint(swigCPtr, IndFirst);
  }

  public void SetLastPoint(int IndLast) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetLastPoint(swigCPtr, IndLast);
  }

  public int NbPnts() {
    // Counts the points that Point(Index) reads. NbVertex is a separate count, read by
    // Vertex(Index).
    int ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_NbPnts(swigCPtr);
    return ret;
  }

  public IntSurf.IntSurf_PntOn2S Point(int Index) {
    // The point wrapper does not own its native memory and holds this line as parent. This keeps
    // the managed line reachable for as long as the point wrapper is.
    IntSurf.IntSurf_PntOn2S ret = new IntSurf.IntSurf_PntOn2S(SWIG.BribeNo680PINVOKE.IntPatch_WLine_Point(swigCPtr, Index), false, this);
    return ret;
  }

  public bool HasFirstPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_HasFirstPoint(swigCPtr);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_HasLastPoint(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_IntPatch_Point FirstPoint() {
    // Unlike Point, this view is created without a parent reference, so nothing here keeps the
    // line reachable. The caller must hold on to the line while using the view.
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.IntPatch_WLine_FirstPoint__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_IntPatch_Point LastPoint() {
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.IntPatch_WLine_LastPoint__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_IntPatch_Point FirstPoint(ref int Indfirst) {
    // Indfirst is passed by reference and may be written by the native call. Any pending native
    // exception is thrown before the result is returned.
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.IntPatch_WLine_FirstPoint__SWIG_1(swigCPtr, ref Indfirst), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_IntPatch_Point LastPoint(ref int Indlast) {
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.IntPatch_WLine_LastPoint__SWIG_1(swigCPtr, ref Indlast), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbVertex() {
    int ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_NbVertex(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_IntPatch_Point Vertex(int Index) {
    SWIG.SWIGTYPE_p_IntPatch_Point ret = new SWIG.SWIGTYPE_p_IntPatch_Point(SWIG.BribeNo680PINVOKE.IntPatch_WLine_Vertex(swigCPtr, Index), false);
    return ret;
  }

  public void ComputeVertexParameters(double Tol, bool hasBeenAdded) {
    // Tol is passed through. The one-argument overload omits hasBeenAdded from the native call.
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_ComputeVertexParameters__SWIG_0(swigCPtr, Tol, hasBeenAdded);
  }

  public void ComputeVertexParameters(double Tol) {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_ComputeVertexParameters__SWIG_1(swigCPtr, Tol);
  }

  public IntSurf.IntSurf_LineOn2S Curve() {
    // Returns an owning wrapper, in contrast to the non-owning point and vertex views above.
    IntSurf.IntSurf_LineOn2S ret = new IntSurf.IntSurf_LineOn2S(SWIG.BribeNo680PINVOKE.IntPatch_WLine_Curve(swigCPtr), true);
    return ret;
  }

  public bool IsOutSurf1Box(gp.gp_Pnt2d P1) {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_IsOutSurf1Box(swigCPtr, gp.gp_Pnt2d.getCPtr(P1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOutSurf2Box(gp.gp_Pnt2d P1) {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_IsOutSurf2Box(swigCPtr, gp.gp_Pnt2d.getCPtr(P1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOutBox(gp.gp_Pnt P) {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_IsOutBox(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPeriod(double pu1, double pv1, double pu2, double pv2) {
    // The four values are set together in one call and read back one at a time by U1Period,
    // V1Period, U2Period and V2Period.
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetPeriod(swigCPtr, pu1, pv1, pu2, pv2);
  }

  public double U1Period() {
    double ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_U1Period(swigCPtr);
    return ret;
  }

  public double V1Period() {
    double ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_V1Period(swigCPtr);
    return ret;
  }

  public double U2Period() {
    double ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_U2Period(swigCPtr);
    return ret;
  }

  public double V2Period() {
    double ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_V2Period(swigCPtr);
    return ret;
  }

  public void SetArcOnS1(Adaptor2d.Adaptor2d_HCurve2d A) {
    // The adaptor is passed by its transient handle, so a null argument becomes a zero handle.
    // HasArcOnS1 and GetArcOnS1 read the matching state back, and GetArcOnS1 returns an owning
    // wrapper.
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetArcOnS1(swigCPtr, Standard.Standard_Transient.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasArcOnS1() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_HasArcOnS1(swigCPtr);
    return ret;
  }

  public Adaptor2d.Adaptor2d_HCurve2d GetArcOnS1() {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(SWIG.BribeNo680PINVOKE.IntPatch_WLine_GetArcOnS1(swigCPtr), true);
    return ret;
  }

  public void SetArcOnS2(Adaptor2d.Adaptor2d_HCurve2d A) {
    // Mirrors SetArcOnS1 for the second surface, with HasArcOnS2 and GetArcOnS2 as its readers.
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_SetArcOnS2(swigCPtr, Standard.Standard_Transient.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasArcOnS2() {
    bool ret = SWIG.BribeNo680PINVOKE.IntPatch_WLine_HasArcOnS2(swigCPtr);
    return ret;
  }

  public Adaptor2d.Adaptor2d_HCurve2d GetArcOnS2() {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(SWIG.BribeNo680PINVOKE.IntPatch_WLine_GetArcOnS2(swigCPtr), true);
    return ret;
  }

  public void Dump() {
    SWIG.BribeNo680PINVOKE.IntPatch_WLine_Dump(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call returns a new owning wrapper for the native type descriptor of this object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntPatch_WLine_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  new public static IntPatch_WLine DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.IntPatch_WLine_DownCast(Standard.Standard_Transient.getCPtr(T));
    // If the native cast succeeds, the result is a new owning wrapper, a separate managed object
    // from T.
    IntPatch_WLine ret = (cPtr == IntPtr.Zero) ? null : new IntPatch_WLine(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntPatch_WLine_TypeOf(), true);
    return ret;
  }

}

}
