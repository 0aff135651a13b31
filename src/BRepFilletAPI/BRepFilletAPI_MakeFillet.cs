/*
 * Wraps a native fillet-building object and exposes it to .NET by forwarding every call through
 * static P/Invoke entry points on SWIG.BribeNo680PINVOKE. Each method passes swigCPtr first, then
 * its arguments: wrapper objects are unwrapped with their getCPtr, and enums are cast to int on
 * the way in and back on the way out. Calls that can raise native errors check
 * SWIGPendingException right afterwards and rethrow the stored exception in managed code. The
 * public constructors own the native object, and Dispose or the finalizer deletes it. Returned
 * wrappers either own their native result (true) or borrow it with this builder as parent (false,
 * this).
 */
using System;
using System.Runtime.InteropServices;

namespace BRepFilletAPI {
/// <summary>
/// The base constructor receives the pointer after BRepFilletAPI_MakeFillet_SWIGUpcast, so the base
/// wrapper addresses the native object as its own type. This class keeps the unconverted pointer in
/// swigCPtr for its own calls.
/// </summary>
public class BRepFilletAPI_MakeFillet : BRepFilletAPI_LocalOperation {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable while
  /// a P/Invoke call runs, so the finalizer cannot delete the native object in the middle of a
  /// call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal BRepFilletAPI_MakeFillet(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, but also hands Parent to the base; this class builds such
  /// borrowed wrappers itself with (false, this) in Edge, Generated, Modified and NewFaces.
  /// </summary>
  internal BRepFilletAPI_MakeFillet(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native calls receive a null
  /// pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(BRepFilletAPI_MakeFillet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ensures an owned native object is deleted even if Dispose was never called explicitly.
  /// </summary>
  ~BRepFilletAPI_MakeFillet() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both deleting at once. swigCMemOwn is cleared
  /// before the delete call and the handle is zeroed afterwards, so a second Dispose skips the
  /// delete. For example, calling Dispose twice deletes once, and the second call only repeats
  /// SuppressFinalize and base.Dispose. Any method called after Dispose passes a zero handle to
  /// native code.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepFilletAPI_MakeFillet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The pending-exception check runs right after the native constructor, so a native failure
  /// surfaces as a managed exception instead of a usable wrapper.
  /// </summary>
  public BRepFilletAPI_MakeFillet(TopoDS.TopoDS_Shape S, ChFi3d.ChFi3d_FilletShape FShape) : this(SWIG.BribeNo680PINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)FShape), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but without FShape; the shape setting chosen natively can be read back with
  /// GetFilletShape.
  /// </summary>
  public BRepFilletAPI_MakeFillet(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_BRepFilletAPI_MakeFillet__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six doubles are passed in the order given, and there is no pending-exception check, so
  /// nothing is rethrown here.
  /// </summary>
  public void SetParams(double Tang, double Tesp, double T2d, double TApp3d, double TolApp2d, double Fleche) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetParams(swigCPtr, Tang, Tesp, T2d, TApp3d, TolApp2d, Fleche);
  }

  /// <summary>
  /// The continuity argument is an opaque SWIG pointer wrapper, not an enum, so callers must
  /// already hold such a wrapper.
  /// </summary>
  public void SetContinuity(SWIG.SWIGTYPE_p_GeomAbs_Shape InternalContinuity, double AngularTolerance) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetContinuity(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(InternalContinuity), AngularTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Add for an edge alone. The overloads below add the same edge with a radius
  /// given as one value, two values R1 and R2, a Law_Function or an array of 2d points.
  /// </summary>
  public override void Add(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double Radius, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_1(swigCPtr, Radius, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double R1, double R2, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_2(swigCPtr, R1, R2, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Law_Function is marshalled through Standard_Transient.getCPtr, so it must convert to
  /// Standard_Transient.
  /// </summary>
  public void Add(Law.Law_Function L, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of UandR crosses the boundary; the managed side copies nothing.
  /// </summary>
  public void Add(TColgp.TColgp_Array1OfPnt2d UandR, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Add__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Law and array overloads below, the two numeric SetRadius overloads do no
  /// pending-exception check.
  /// </summary>
  public void SetRadius(double Radius, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_0(swigCPtr, Radius, IC, IinC);
  }

  public void SetRadius(double R1, double R2, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_1(swigCPtr, R1, R2, IC, IinC);
  }

  public void SetRadius(Law.Law_Function L, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(L), IC, IinC);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(TColgp.TColgp_Array1OfPnt2d UandR, int IC, int IinC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(UandR), IC, IinC);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards IC unchanged; no pending-exception check follows.
  /// </summary>
  public override void ResetContour(int IC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_ResetContour(swigCPtr, IC);
  }

  /// <summary>
  /// Queries by IC alone; the overloads at 113 and 119 also take an edge and check for pending
  /// exceptions.
  /// </summary>
  public bool IsConstant(int IC) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public double Radius(int IC) {
    double ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_0(swigCPtr, IC);
    return ret;
  }

  public bool IsConstant(int IC, TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_IsConstant__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Radius(int IC, TopoDS.TopoDS_Edge E) {
    double ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Radius__SWIG_1(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge and vertex overloads of SetRadius both take a single radius with IC.
  /// </summary>
  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_4(swigCPtr, Radius, IC, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double Radius, int IC, TopoDS.TopoDS_Vertex V) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetRadius__SWIG_5(swigCPtr, Radius, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// F and L go by ref, so native code writes both values straight into the caller's variables; the
  /// bool is returned separately.
  /// </summary>
  public bool GetBounds(int IC, TopoDS.TopoDS_Edge E, ref double F, ref double L) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_GetBounds(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), ref F, ref L);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Law_Function wrapper owns its native result (true).
  /// </summary>
  public Law.Law_Function GetLaw(int IC, TopoDS.TopoDS_Edge E) {
    Law.Law_Function ret = new Law.Law_Function(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_GetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLaw(int IC, TopoDS.TopoDS_Edge E, Law.Law_Function L) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetLaw(swigCPtr, IC, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FShape crosses as an int.
  /// </summary>
  public void SetFilletShape(ChFi3d.ChFi3d_FilletShape FShape) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_SetFilletShape(swigCPtr, (int)FShape);
  }

  /// <summary>
  /// The cast from int is unchecked, so a native value outside the enum yields an undeclared enum
  /// value rather than an exception.
  /// </summary>
  public ChFi3d.ChFi3d_FilletShape GetFilletShape() {
    ChFi3d.ChFi3d_FilletShape ret = (ChFi3d.ChFi3d_FilletShape)SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_GetFilletShape(swigCPtr);
    return ret;
  }

  public override int NbContours() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbContours(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Edges are passed by pointer; the returned int comes straight from native code.
  /// </summary>
  public override int Contour(TopoDS.TopoDS_Edge E) {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Contour(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbEdges(int I) {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbEdges(swigCPtr, I);
    return ret;
  }

  /// <summary>
  /// The edge wrapper is marked as not owning its native memory and gets this builder as Parent,
  /// unlike FirstVertex and LastVertex, which own theirs.
  /// </summary>
  public override TopoDS.TopoDS_Edge Edge(int I, int J) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Edge(swigCPtr, I, J), false, this);
    return ret;
  }

  public override void Remove(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Remove(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Length(int IC) {
    double ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Length(swigCPtr, IC);
    return ret;
  }

  public override TopoDS.TopoDS_Vertex FirstVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_FirstVertex(swigCPtr, IC), true);
    return ret;
  }

  public override TopoDS.TopoDS_Vertex LastVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_LastVertex(swigCPtr, IC), true);
    return ret;
  }

  /// <summary>
  /// Abscissa and RelativeAbscissa share the same IC and vertex arguments, and each checks for
  /// pending exceptions.
  /// </summary>
  public override double Abscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Abscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double RelativeAbscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_RelativeAbscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ClosedAndTangent(int IC) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_ClosedAndTangent(swigCPtr, IC);
    return ret;
  }

  public override bool Closed(int IC) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Closed(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Build and Reset are forwarded without a pending-exception check.
  /// </summary>
  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Build(swigCPtr);
  }

  public override void Reset() {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Reset(swigCPtr);
  }

  /// <summary>
  /// Returns an opaque owned wrapper; its contents are reachable only through other native calls.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder Builder() {
    SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder ret = new SWIG.SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Builder(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The list is borrowed (false, this), so it refers to native memory tied to this builder.
  /// </summary>
  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape EorV) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(EorV)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same borrowing as Generated.
  /// </summary>
  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape F) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(F)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any shape and checks for a pending exception before returning.
  /// </summary>
  public override bool IsDeleted(TopoDS.TopoDS_Shape F) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbSurfaces() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbSurfaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// NewFaces also returns a borrowed list with this builder as Parent.
  /// </summary>
  public TopTools.TopTools_ListOfShape NewFaces(int I) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NewFaces(swigCPtr, I), false, this);
    return ret;
  }

  /// <summary>
  /// Simulate, NbSurf and Sect override base members and pass IC straight through.
  /// </summary>
  public override void Simulate(int IC) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Simulate(swigCPtr, IC);
  }

  public override int NbSurf(int IC) {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbSurf(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Sect returns an owned opaque wrapper built from IC and IS.
  /// </summary>
  public override SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 Sect(int IC, int IS) {
    SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1 ret = new SWIG.SWIGTYPE_p_Handle_ChFiDS_SecHArray1(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_Sect(swigCPtr, IC, IS), true);
    return ret;
  }

  /// <summary>
  /// NbFaultyContours and FaultyContour return plain ints from native code with no exception check.
  /// </summary>
  public int NbFaultyContours() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbFaultyContours(swigCPtr);
    return ret;
  }

  public int FaultyContour(int I) {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_FaultyContour(swigCPtr, I);
    return ret;
  }

  public int NbComputedSurfaces(int IC) {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbComputedSurfaces(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// The surface wrapper owns its native result (true).
  /// </summary>
  public Geom.Geom_Surface ComputedSurface(int IC, int IS) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_ComputedSurface(swigCPtr, IC, IS), true);
    return ret;
  }

  public int NbFaultyVertices() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_NbFaultyVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each faulty vertex comes back as a new owning wrapper, so separate calls give separate wrapper
  /// objects.
  /// </summary>
  public TopoDS.TopoDS_Vertex FaultyVertex(int IV) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_FaultyVertex(swigCPtr, IV), true);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_HasResult(swigCPtr);
    return ret;
  }

  /// <summary>
  /// BadShape returns an owning shape wrapper, like FaultyVertex.
  /// </summary>
  public TopoDS.TopoDS_Shape BadShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_BadShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As in GetFilletShape, the int from native code is cast to ChFiDS_ErrorStatus without a range
  /// check.
  /// </summary>
  public ChFiDS.ChFiDS_ErrorStatus StripeStatus(int IC) {
    ChFiDS.ChFiDS_ErrorStatus ret = (ChFiDS.ChFiDS_ErrorStatus)SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet_StripeStatus(swigCPtr, IC);
    return ret;
  }

}
}
