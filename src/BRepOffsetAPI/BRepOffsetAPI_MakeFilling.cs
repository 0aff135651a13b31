/*
 * Wraps a native surface-filling builder for .NET. An instance is created with resolution,
 * tolerance and approximation settings, and the SetResolParam, SetConstrParam and SetApproxParam
 * overloads take the same groups of parameters afterwards. LoadInitSurface and the Add overloads
 * supply an initial face and constraints built from edges, faces, points or surface parameters.
 * Build then runs the native computation, and IsDone, Generated and the G0Error, G1Error and
 * G2Error queries read its results. Every call forwards to a BribeNo680PINVOKE entry point through
 * the native handle, and Dispose or the finalizer deletes an owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepOffsetAPI {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class BRepOffsetAPI_MakeFilling : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class holds a separately
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast by a native call before the base constructor receives it, while this
  /// class keeps the original; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal BRepOffsetAPI_MakeFilling(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepOffsetAPI_MakeFilling(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepOffsetAPI_MakeFilling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed wrapper still release an owned native object when collected.
  /// </summary>
  ~BRepOffsetAPI_MakeFilling() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeFilling(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object, so it never keeps pointing at
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After cleanup, finalization is suppressed, so the finalizer does not run Dispose a second
      // time.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Degree, NbPtsOnCur, NbIter and Anisotropie match SetResolParam, the four tolerances match
  /// SetConstrParam, and MaxDeg and MaxSegments match SetApproxParam. Each shorter overload below
  /// drops the last argument and calls a separate native constructor, leaving the omitted values to
  /// it.
  /// </summary>
  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg, int MaxSegments) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_0(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg, MaxSegments), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv, int MaxDeg) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_1(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv, MaxDeg), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng, double TolCurv) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_2(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng, TolCurv), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d, double TolAng) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_3(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d, TolAng), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d, double Tol3d) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_4(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d, Tol3d), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie, double Tol2d) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_5(Degree, NbPtsOnCur, NbIter, Anisotropie, Tol2d), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_6(Degree, NbPtsOnCur, NbIter, Anisotropie), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur, int NbIter) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_7(Degree, NbPtsOnCur, NbIter), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree, int NbPtsOnCur) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_8(Degree, NbPtsOnCur), true) {
  }

  public BRepOffsetAPI_MakeFilling(int Degree) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_9(Degree), true) {
  }

  /// <summary>
  /// Every setting is left to the native constructor.
  /// </summary>
  public BRepOffsetAPI_MakeFilling() : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MakeFilling__SWIG_10(), true) {
  }

  /// <summary>
  /// Each shorter overload drops the last tolerance and calls its own native function, so TolCurv,
  /// TolAng, Tol3d and then Tol2d are left to the native side in turn.
  /// </summary>
  public void SetConstrParam(double Tol2d, double Tol3d, double TolAng, double TolCurv) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_0(swigCPtr, Tol2d, Tol3d, TolAng, TolCurv);
  }

  public void SetConstrParam(double Tol2d, double Tol3d, double TolAng) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_1(swigCPtr, Tol2d, Tol3d, TolAng);
  }

  public void SetConstrParam(double Tol2d, double Tol3d) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_2(swigCPtr, Tol2d, Tol3d);
  }

  public void SetConstrParam(double Tol2d) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_3(swigCPtr, Tol2d);
  }

  public void SetConstrParam() {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetConstrParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// Arguments are the same four, in the same order, as the first four constructor arguments;
  /// shorter overloads drop them from the end.
  /// </summary>
  public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter, bool Anisotropie) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_0(swigCPtr, Degree, NbPtsOnCur, NbIter, Anisotropie);
  }

  public void SetResolParam(int Degree, int NbPtsOnCur, int NbIter) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_1(swigCPtr, Degree, NbPtsOnCur, NbIter);
  }

  public void SetResolParam(int Degree, int NbPtsOnCur) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_2(swigCPtr, Degree, NbPtsOnCur);
  }

  public void SetResolParam(int Degree) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_3(swigCPtr, Degree);
  }

  public void SetResolParam() {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetResolParam__SWIG_4(swigCPtr);
  }

  /// <summary>
  /// MaxDeg and MaxSegments are the last two constructor arguments; the shorter overloads drop them
  /// from the end.
  /// </summary>
  public void SetApproxParam(int MaxDeg, int MaxSegments) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_0(swigCPtr, MaxDeg, MaxSegments);
  }

  public void SetApproxParam(int MaxDeg) {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_1(swigCPtr, MaxDeg);
  }

  public void SetApproxParam() {
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_SetApproxParam__SWIG_2(swigCPtr);
  }

  public void LoadInitSurface(TopoDS.TopoDS_Face Surf) {
    // Passes the face by handle, then rethrows any native error left pending.
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_LoadInitSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Surf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order is an opaque wrapper handle rather than an enum value, so callers need such an object to
  /// pass it. The native int result is returned unchanged after the pending-error check.
  /// </summary>
  public int Add(TopoDS.TopoDS_Edge Constr, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, bool IsBound) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Constr), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), IsBound);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(TopoDS.TopoDS_Edge Constr, SWIG.SWIGTYPE_p_GeomAbs_Shape Order) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Constr), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the edge-only forms, with a support face passed between the edge and the order.
  /// </summary>
  public int Add(TopoDS.TopoDS_Edge Constr, TopoDS.TopoDS_Face Support, SWIG.SWIGTYPE_p_GeomAbs_Shape Order, bool IsBound) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Constr), TopoDS.TopoDS_Face.getCPtr(Support), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), IsBound);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Add(TopoDS.TopoDS_Edge Constr, TopoDS.TopoDS_Face Support, SWIG.SWIGTYPE_p_GeomAbs_Shape Order) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Constr), TopoDS.TopoDS_Face.getCPtr(Support), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constraint here is a whole face, with no edge.
  /// </summary>
  public int Add(TopoDS.TopoDS_Face Support, SWIG.SWIGTYPE_p_GeomAbs_Shape Order) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_4(swigCPtr, TopoDS.TopoDS_Face.getCPtr(Support), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A point constraint takes only the point handle, with no order or support face.
  /// </summary>
  public int Add(gp.gp_Pnt Point) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_5(swigCPtr, gp.gp_Pnt.getCPtr(Point));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V are passed as plain doubles together with the support face and order.
  /// </summary>
  public int Add(double U, double V, TopoDS.TopoDS_Face Support, SWIG.SWIGTYPE_p_GeomAbs_Shape Order) {
    int ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Add__SWIG_6(swigCPtr, U, V, TopoDS.TopoDS_Face.getCPtr(Support), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Build() {
    // Runs the native computation using the settings and constraints gathered so far.
    BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Build(swigCPtr);
  }

  public override bool IsDone() {
    // Overrides the base query with this builder's own native status call.
    bool ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_IsDone(swigCPtr);
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // Wraps the native list without ownership, with this wrapper as parent, and rethrows any
    // pending native error before returning it.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double G0Error() {
    // Parameterless queries call the __SWIG_0 native functions. The Index overloads below call
    // __SWIG_1, passing the index straight through with no range check on this side.
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G0Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G1Error() {
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G1Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G2Error() {
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G2Error__SWIG_0(swigCPtr);
    return ret;
  }

  public double G0Error(int Index) {
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G0Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

  public double G1Error(int Index) {
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G1Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

  public double G2Error(int Index) {
    double ret = BribeNo680PINVOKE.BRepOffsetAPI_MakeFilling_G2Error__SWIG_1(swigCPtr, Index);
    return ret;
  }

}

}
