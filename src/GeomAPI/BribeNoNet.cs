namespace GeomAPI {
	public class GeomAPI_ExtremaSurfaceSurface : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal GeomAPI_ExtremaSurfaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomAPI_ExtremaSurfaceSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is stored only for non-owning wrappers. The reference keeps the owner from being
    // collected, and finalized, while this view of its memory is still alive.
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_ExtremaSurfaceSurface obj) {
    // A null wrapper is passed to native code as a zero pointer, not as an exception; what the
    // native side does with it decides the outcome.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only frees native memory that this wrapper owns. Wrappers that borrow memory
  /// leave their parent to free it.
  /// </summary>
  ~GeomAPI_ExtremaSurfaceSurface()
{
    Dispose();
}

  public virtual void Dispose() {
    lock(this) {
      // Locking on this makes an explicit Dispose and a finalizer-driven Dispose exclusive, so the
      // ownership check and the delete happen together.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose call, or the
          // finalizer, never frees the same object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomAPI_ExtremaSurfaceSurface(swigCPtr);
        }
        // After the handle is reset to zero, later Dispose calls skip the delete. Calling any
        // other method after Dispose passes a zero pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Suppressing finalization here covers both paths: after an explicit Dispose the finalizer
      // does not run again.
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Wrappers made by a public constructor always own their native object (ownership flag true).
  /// </summary>
  public GeomAPI_ExtremaSurfaceSurface() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_0(), true) {
  }

  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2)), true) {
    // A native exception is stored as pending during the call and rethrown here as a managed
    // exception. Only members that check the pending state report native failures this way.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter bounds limit the search to these ranges for U and V on each surface.
  /// </summary>
  public GeomAPI_ExtremaSurfaceSurface(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ExtremaSurfaceSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double U1min, double U1max, double V1min, double V1max, double U2min, double U2max, double V2min, double V2max) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), U1min, U1max, V1min, V1max, U2min, U2max, V2min, V2max);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// NbExtrema, Distance and LowerDistance do not check for a pending exception, so a native error
  /// in them is not rethrown here.
  /// </summary>
  public int NbExtrema() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P1 and P2 are filled through their native pointers. The ref keyword does not replace them, so
  /// both must be existing, non-null points.
  /// </summary>
  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Parameters(int Index, ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Parameters(swigCPtr, Index, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_Distance(swigCPtr, Index);
    return ret;
  }

  public void NearestPoints(ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double U1, ref double V1, ref double U2, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistanceParameters(swigCPtr, ref U1, ref V1, ref U2, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ExtremaSurfaceSurface_LowerDistance(swigCPtr);
    return ret;
  }

}

}
namespace Geom2d {
	public class Geom2d_Circle : Geom2d_Conic {
  internal Geom2d_Circle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override is empty, so no extra cleanup happens at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      this.checkTransientInheritance();
  }
  public Geom2d_Circle(gp.gp_Circ2d C) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_0(gp.gp_Circ2d.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Circle(gp.gp_Ax2d A, double Radius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_1(gp.gp_Ax2d.getCPtr(A), Radius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Circle(gp.gp_Ax2d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_2(gp.gp_Ax2d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Circle(gp.gp_Ax22d A, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Circle__SWIG_3(gp.gp_Ax22d.getCPtr(A), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCirc2d(gp.gp_Circ2d C) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_SetCirc2d(swigCPtr, gp.gp_Circ2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    // SetRadius does not check for a pending exception, so a failure in native code is not
    // rethrown here.
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_SetRadius(swigCPtr, R);
  }

  public gp.gp_Circ2d Circ2d() {
    // Circ2d returns an owning copy (flag true), so it stays valid independently of this circle.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2d_Circle_Circ2d(swigCPtr), true);
    return ret;
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_Radius(swigCPtr);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_Eccentricity(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Circle_IsPeriodic(swigCPtr);
    return ret;
  }

  public override void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Circle_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.Geom2d_Circle_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom2d_Geometry Copy() {
    // Copy is wrapped as the base Geom2d_Geometry type, not Geom2d_Circle; use DownCast to get the
    // circle type back.
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Circle_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom2d_Circle DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Circle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_Circle(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Circle_TypeOf(), true);
    return ret;
  }

}

}
namespace Geom2dGcc {
	/// <summary>
	/// This wrapper owns a native solver that builds circles of a given radius tangent to two
	/// qualified curves or points.
	/// </summary>
	public class Geom2dGcc_Circ2d2TanRad : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  
  internal Geom2dGcc_Circ2d2TanRad(global::System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2d2TanRad(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_Circ2d2TanRad obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2d2TanRad()
{
    Dispose();
}

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Circ2d2TanRad(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public Geom2dGcc_Circ2d2TanRad(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Radius, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point argument is passed as a Standard_Transient pointer, following the handle convention
  /// of the native side.
  /// </summary>
  public Geom2dGcc_Circ2d2TanRad(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Point, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Point), Radius, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d2TanRad(Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_2(Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Radius, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Results(GccAna.GccAna_Circ2d2TanRad Circ) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Results__SWIG_0(swigCPtr, GccAna.GccAna_Circ2d2TanRad.getCPtr(Circ));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Results(SWIG.SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo Circ) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Results__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo.getCPtr(Circ));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Check IsDone, and then NbSolutions, before reading indexed results; the index range is
  /// enforced in native code.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Circ2d ThisSolution(int Index) {
    // Each solution comes back as an owning copy, independent of this solver.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    // WhichQualifier does not check for a pending exception, so a bad index does not become a
    // managed exception here.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  /// <summary>
  /// Tangency1 and Tangency2 return the parameter on the solution circle, the parameter on the
  /// argument, and fill the existing point PntSol.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTheSame1(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsTheSame2(swigCPtr, Index);
    return ret;
  }

}

}
namespace gce {
	public class gce_MakeHypr : gce_Root {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// pointer as passed in; the two may differ, so each level calls native code with its own
  /// pointer.
  /// </summary>
  internal gce_MakeHypr(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeHypr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeHypr(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeHypr_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeHypr obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeHypr() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeHypr(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs after this class has cleared its own handle. Both handles refer to
      // one native object, and only one delete is issued because swigCMemOwn is shared with the
      // base and is set false before the delete.
      base.Dispose();
    }
  }

  public gce_MakeHypr(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeHypr__SWIG_0(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeHypr(gp.gp_Pnt S1, gp.gp_Pnt S2, gp.gp_Pnt Center) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeHypr__SWIG_1(gp.gp_Pnt.getCPtr(S1), gp.gp_Pnt.getCPtr(S2), gp.gp_Pnt.getCPtr(Center)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Hypr Value() {
    // The returned wrapper does not own its native object (ownership flag false) and keeps this
    // maker as its parent, so the maker stays reachable while the result is in use; the result
    // points into this maker's native memory.
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.gce_MakeHypr_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Hypr Operator() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.gce_MakeHypr_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
namespace gce {
	public class gce_MakeCylinder : gce_Root {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the one passed in; each level must call
  /// native code through its own pointer.
  /// </summary>
  internal gce_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeCylinder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeCylinder obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCylinder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeCylinder(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs after swigCMemOwn is cleared here, so the base sees no ownership and
      // does not free the same native object a second time.
      base.Dispose();
    }
  }

  public gce_MakeCylinder(gp.gp_Ax2 A2, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_0(gp.gp_Ax2.getCPtr(A2), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Cylinder Cyl, gp.gp_Pnt Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_1(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Cylinder Cyl, double Dist) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_2(gp.gp_Cylinder.getCPtr(Cyl), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Ax1 Axis, double Radius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_4(gp.gp_Ax1.getCPtr(Axis), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeCylinder(gp.gp_Circ Circ) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeCylinder__SWIG_5(gp.gp_Circ.getCPtr(Circ)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Cylinder Value() {
    // The returned cylinder does not own its native object and holds this maker as parent; it must
    // not outlive disposal of the maker, since Dispose frees the memory it points into.
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Cylinder Operator() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.gce_MakeCylinder_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
