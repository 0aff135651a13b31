/*
 * Wraps a native boundary built from one curve adaptor. .NET code can evaluate points and first
 * derivatives on it, reparametrize it, read its bounds and ask whether it is degenerate. The
 * constructor passes the curve through its Standard_Transient handle together with Tol3d and
 * Tolang. Every later call works on that single native object through swigCPtr.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_SimpleBound : GeomFill_Boundary {
  internal GeomFill_SimpleBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Curve is passed by its Standard_Transient handle rather than an adaptor-specific one. A native
  /// failure is rethrown after the wrapper is created.
  /// </summary>
  public GeomFill_SimpleBound(Adaptor3d.Adaptor3d_HCurve Curve, double Tol3d, double Tolang) : this(BribeNo680PINVOKE.new_GeomFill_SimpleBound(Standard.Standard_Transient.getCPtr(Curve), Tol3d, Tolang), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Pnt, whereas D1 below writes into objects the caller supplies.
  /// </summary>
  public override gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.GeomFill_SimpleBound_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are never reassigned; the native call fills the objects they refer to.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    BribeNo680PINVOKE.GeomFill_SimpleBound_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All seven arguments go straight to native code, and no pending-exception check follows this
  /// call.
  /// </summary>
  public override void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    BribeNo680PINVOKE.GeomFill_SimpleBound_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  /// <summary>
  /// First and Last are written directly through ref by the native call.
  /// </summary>
  public override void Bounds(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_SimpleBound_Bounds(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsDegenerated() {
    bool ret = BribeNo680PINVOKE.GeomFill_SimpleBound_IsDegenerated(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_SimpleBound_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_SimpleBound DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_SimpleBound_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer gives null; otherwise the new wrapper owns the pointer.
    GeomFill_SimpleBound ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_SimpleBound(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_SimpleBound_TypeOf(), true);
    return ret;
  }

}
}
