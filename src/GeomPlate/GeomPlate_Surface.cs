/*
 * Wraps a native plate surface built from an initial surface and a Plate_Plate solution, and
 * exposes the surface queries and evaluators to managed code. Each method forwards swigCPtr and
 * the native pointers of its arguments to a matching native entry point. Returned native objects
 * come back in new wrappers created with cMemoryOwn set to true, and ref numbers and output
 * objects are written in place by the native side. After calls that take object or ref arguments,
 * the code checks the SWIG pending-exception slot and rethrows it as a managed exception.
 */
using System;

namespace GeomPlate {
  public class GeomPlate_Surface : Geom.Geom_Surface {
    /// <summary>
    /// Adopts an existing native pointer. The public constructor and DownCast both pass cMemoryOwn
    /// as true.
    /// </summary>
    internal GeomPlate_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Empty override, so this class adds no disposal work of its own.
    /// </summary>
    protected override void disposeUnused() {}
    
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Surfinit is passed through the Standard_Transient pointer accessor and Surfinter through its
  /// own. A native failure surfaces from the pending check once the wrapper has been created.
  /// </summary>
  public GeomPlate_Surface(Geom.Geom_Surface Surfinit, Plate.Plate_Plate Surfinter) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_Surface(Standard.Standard_Transient.getCPtr(Surfinit), Plate.Plate_Plate.getCPtr(Surfinter)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls that take only the instance or plain numbers, like this one and the reversed-parameter
  /// queries, return without a pending-exception check.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are passed by ref into the native call, which overwrites them in place with the
  /// transformed parameters.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped before the pending check, so on a native error the new wrapper is
  /// dropped and the exception is thrown.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes all four bounds into the caller's variables by ref; RealBounds below uses the same
  /// pattern.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override double UPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the iso curve through the base Geom_Curve wrapper, not a more specific curve type.
  /// </summary>
  public override Geom.Geom_Curve UIso(double U) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom.Geom_Curve VIso(double V) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Returns an opaque owned shape wrapper, usable only as an argument to other native calls.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_IsCNv(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is passed by ref but not reassigned here. The native side fills the caller's existing point,
  /// so it must already be constructed, and D1 to D3 fill their vectors the same way.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills ten caller-supplied vectors plus the point in one native call, all of which must exist
  /// beforehand.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector for the mixed derivative of orders Nu and Nv, instead of filling
  /// arguments.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as Geom_Geometry, not GeomPlate_Surface.
  /// </summary>
  public override Geom.Geom_Geometry Copy() {
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_Copy(swigCPtr), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native initial surface in a new Geom_Surface with ownership set, whatever its
  /// concrete native type is.
  /// </summary>
  public Geom.Geom_Surface CallSurfinit() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_CallSurfinit(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Plain numeric call with no pending-exception check. Later calls to Bounds and RealBounds read
  /// from the same native object.
  /// </summary>
  public void SetBounds(double Umin, double Umax, double Vmin, double Vmax) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_SetBounds(swigCPtr, Umin, Umax, Vmin, Vmax);
  }

  public void RealBounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_RealBounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's XY sequence through its native pointer; the ref reference itself is not
  /// reassigned.
  /// </summary>
  public void Constraints(ref TColgp.TColgp_SequenceOfXY Seq) {
    SWIG.BribeNo680PINVOKE.GeomPlate_Surface_Constraints(swigCPtr, TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomPlate_Surface DownCast(Standard.Standard_Transient T) {
    // A zero pointer gives null; otherwise the pointer is wrapped with ownership before the
    // pending check, which can still throw.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomPlate_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomPlate_Surface ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_Surface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class's type descriptor without needing an instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_Surface_TypeOf(), true);
    return ret;
  }

}
}
