/*
 * Wraps a native boundary that the constructor builds from a single point, a parameter range and
 * two tolerances. It overrides the point, first-derivative, reparametrization, bounds and
 * degenerate-flag calls so they reach its own native entry points. The normal-related calls,
 * Points and the tolerance accessors are inherited and still call the base boundary's native
 * functions.
 */
namespace GeomFill {
  using System;

public class GeomFill_DegeneratedBound : GeomFill_Boundary {
  internal GeomFill_DegeneratedBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The point goes down as a handle. The pending-exception check runs after the chained
  /// constructor already owns the native pointer.
  /// </summary>
  public GeomFill_DegeneratedBound(gp.gp_Pnt Point, double First, double Last, double Tol3d, double Tolang) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_DegeneratedBound(gp.gp_Pnt.getCPtr(Point), First, Last, Tol3d, Tolang), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_Value(swigCPtr, U), true);
    return ret;
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rev and the HasDF and HasDL flags pass through unchanged, and this wrapper does no checking of
  /// First against Last.
  /// </summary>
  public override void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  /// <summary>
  /// First and Last are handed by ref to the native call, which can set them directly in the
  /// caller's variables.
  /// </summary>
  public override void Bounds(ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_Bounds(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDegenerated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_IsDegenerated(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer. A boundary obtained from the patch's
  /// Bound can be tested this way before calling the overrides above.
  /// </summary>
  public static GeomFill_DegeneratedBound DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_DegeneratedBound ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_DegeneratedBound(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_DegeneratedBound_TypeOf(), true);
    return ret;
  }

}

}
