/*
 * Wraps a native modification that rebuilds shape geometry in B-spline form and exposes it as a
 * BRepTools_Modification. The four mode setters pass their flags to the native object. The
 * overridden New... and Continuity callbacks send their arguments to the native side as raw
 * pointers and return its answer. After each callback, any exception the native side left pending
 * is rethrown here. A native failure therefore reaches the caller as a .NET exception, not as a
 * plain false.
 */
using System;
namespace ShapeCustom {
public class ShapeCustom_ConvertToBSpline : BRepTools.BRepTools_Modification {
  /// <summary>
  /// Adopts an existing native pointer and hands the ownership flag to the base class, which tracks
  /// whether this wrapper deletes the native object.
  /// </summary>
  internal ShapeCustom_ConvertToBSpline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it.
  /// </summary>
  public ShapeCustom_ConvertToBSpline() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_ConvertToBSpline(), true) {
  }

  /// <summary>
  /// Each of the four mode setters forwards its flag unchanged and returns nothing; unlike the
  /// callbacks below, they do not check for a pending native exception.
  /// </summary>
  public void SetExtrusionMode(bool extrMode) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_SetExtrusionMode(swigCPtr, extrMode);
  }

  public void SetRevolutionMode(bool revolMode) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_SetRevolutionMode(swigCPtr, revolMode);
  }

  public void SetOffsetMode(bool offsetMode) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_SetOffsetMode(swigCPtr, offsetMode);
  }

  public void SetPlaneMode(bool planeMode) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_SetPlaneMode(swigCPtr, planeMode);
  }

  /// <summary>
  /// Only the native pointer of L crosses over, so the native side can change the existing location
  /// object, but the reference L itself is never reassigned here; Tol, RevWires and RevFace are
  /// marshaled by ref and may come back changed.
  /// </summary>
  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
   // The exception check must run after the call and before returning, so a native failure is
   // never reported as an ordinary false result.
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  /// <summary>
  /// As with L in NewSurface, only the native pointer of P is passed, so the reference P stays the
  /// same object; Tol is marshaled by ref.
  /// </summary>
  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  /// <summary>
  /// P and Tol are both marshaled by ref, so the native side can send back a new parameter and
  /// tolerance through them.
  /// </summary>
  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    // The returned pointer is wrapped with ownership true, so the caller's GeomAbs_Shape wrapper
    // is responsible for the native value it receives.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2)), true);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Unlike the callbacks, this call is not followed by a pending-exception check.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_DynamicType(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeCustom_ConvertToBSpline DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result gets a new wrapper that passes true for ownership; it is a separate
    // wrapper object from T.
    ShapeCustom_ConvertToBSpline ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_ConvertToBSpline(cPtr, true);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance is needed; every call returns a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_ConvertToBSpline_TypeOf(), true);
    return ret;
  }}
}
