/*
 * Exposes a native two-dimensional polygon to managed code: each call forwards the held native
 * pointer to an interop entry point and either returns a raw value or wraps the returned native
 * object in a proxy. The public constructor and DownCast check the pending-exception slot after
 * their native call and rethrow any recorded native error. The getters and the Deflection setter
 * do not check that slot.
 */
namespace Poly {

public class Poly_Polygon2D : MMgt.MMgt_TShared {
  internal Poly_Polygon2D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The proxy owns the new native polygon (true). A native error recorded during construction is
  /// rethrown only after the base constructor has already stored the pointer.
  /// </summary>
  public Poly_Polygon2D(TColgp.TColgp_Array1OfPnt2d Nodes) : this(SWIG.BribeNo680PINVOKE.new_Poly_Polygon2D(TColgp.TColgp_Array1OfPnt2d.getCPtr(Nodes)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Deflection() {
    double ret = SWIG.BribeNo680PINVOKE.Poly_Polygon2D_Deflection__SWIG_0(swigCPtr);
    return ret;
  }

  public void Deflection(double D) {
    SWIG.BribeNo680PINVOKE.Poly_Polygon2D_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    int ret = SWIG.BribeNo680PINVOKE.Poly_Polygon2D_NbNodes(swigCPtr);
    return ret;
  }

  public TColgp.TColgp_Array1OfPnt2d Nodes() {
    // The array is wrapped with ownership false, so it views nodes held by the polygon rather than
    // owning them. The polygon itself is passed as the third argument.
    TColgp.TColgp_Array1OfPnt2d ret = new TColgp.TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.Poly_Polygon2D_Nodes(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_Polygon2D_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Poly_Polygon2D DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Poly_Polygon2D_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Each successful cast builds a new owning proxy. That proxy exists before the
    // pending-exception check, so an error is rethrown only after it has been created.
    Poly_Polygon2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Poly_Polygon2D(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_Polygon2D_TypeOf(), true);
    return ret;
  }

}

}
