/*
 * Wraps a native boundary curve object so managed code can evaluate it by parameter: a point,
 * first derivatives, optional normals, the parameter range, end points, a degenerate flag and two
 * tolerances. Every call forwards the native pointer held by the base class to a matching native
 * entry point. Calls that take object handles or ref arguments then check for a pending native
 * exception and rethrow it in managed code. The getters and setters that take only plain values
 * skip that check. Results returned by value come back as new wrappers created with ownership set
 * to true.
 */
namespace GeomFill {
  using System;

public class GeomFill_Boundary : MMgt.MMgt_TShared {
  internal GeomFill_Boundary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Virtual so a subclass wrapper, such as the degenerated bound, can send the call to its own
  /// native entry point. The managed wrapper type, not only the native object, decides which native
  /// function runs.
  /// </summary>
  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are never reassigned, and only their native handles go down. The caller must pass
  /// existing objects, and the C# references stay the same after the call.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool HasNormals() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Boundary_HasNormals(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Vec Norm(double U) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Norm(swigCPtr, U), true);
    return ret;
  }

  public virtual void D1Norm(double U, ref gp.gp_Vec N, ref gp.gp_Vec DN) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_D1Norm(swigCPtr, U, gp.gp_Vec.getCPtr(N), gp.gp_Vec.getCPtr(DN));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reparametrize(double First, double Last, bool HasDF, bool HasDL, double DF, double DL, bool Rev) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Reparametrize(swigCPtr, First, Last, HasDF, HasDL, DF, DL, Rev);
  }

  public void Points(ref gp.gp_Pnt PFirst, ref gp.gp_Pnt PLast) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Points(swigCPtr, gp.gp_Pnt.getCPtr(PFirst), gp.gp_Pnt.getCPtr(PLast));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are handed by ref straight to the native call, which can set them directly in
  /// the caller's variables.
  /// </summary>
  public virtual void Bounds(ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Bounds(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDegenerated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Boundary_IsDegenerated(swigCPtr);
    return ret;
  }

  public double Tol3d() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Tol3d__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tol3d(double Tol) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Tol3d__SWIG_1(swigCPtr, Tol);
  }

  public double Tolang() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Tolang__SWIG_0(swigCPtr);
    return ret;
  }

  public void Tolang(double Tol) {
    SWIG.BribeNo680PINVOKE.GeomFill_Boundary_Tolang__SWIG_1(swigCPtr, Tol);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Boundary_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise the pointer is wrapped with
  /// ownership set to true. The pending-exception check runs after that wrapper is built, so a
  /// thrown exception discards it.
  /// </summary>
  public static GeomFill_Boundary DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_Boundary_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_Boundary ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_Boundary(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Boundary_TypeOf(), true);
    return ret;
  }

}

}
