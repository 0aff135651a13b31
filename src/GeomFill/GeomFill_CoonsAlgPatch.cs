/*
 * Wraps a native patch built from four boundary objects and evaluated at (U, V): a point, the two
 * first partial derivatives and the mixed derivative. It also gives access to the patch's corners,
 * its boundaries and two function objects. The constructor passes all four boundaries as transient
 * handles and checks for a pending native exception before returning. Func(f1, f2) and SetFunc
 * call different native entry points, and Func(int) reads a function back by index.
 */
namespace GeomFill {
  using System;

public class GeomFill_CoonsAlgPatch : MMgt.MMgt_TShared {
  internal GeomFill_CoonsAlgPatch(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// If the native constructor raises, the exception is rethrown only after the chained constructor
  /// has already wrapped the returned pointer with ownership set to true.
  /// </summary>
  public GeomFill_CoonsAlgPatch(GeomFill_Boundary B1, GeomFill_Boundary B2, GeomFill_Boundary B3, GeomFill_Boundary B4) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_CoonsAlgPatch(Standard.Standard_Transient.getCPtr(B1), Standard.Standard_Transient.getCPtr(B2), Standard.Standard_Transient.getCPtr(B3), Standard.Standard_Transient.getCPtr(B4)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Func(Law.Law_Function f1, Law.Law_Function f2) {
    SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_Func__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(f1), Standard.Standard_Transient.getCPtr(f2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFunc(Law.Law_Function f1, Law.Law_Function f2) {
    SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_SetFunc(swigCPtr, Standard.Standard_Transient.getCPtr(f1), Standard.Standard_Transient.getCPtr(f2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This evaluator and the three derivative ones below take plain doubles and do not check for a
  /// pending native exception. Each returns a new owning wrapper.
  /// </summary>
  public gp.gp_Pnt Value(double U, double V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_Value(swigCPtr, U, V), true);
    return ret;
  }

  public gp.gp_Vec D1U(double U, double V) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_D1U(swigCPtr, U, V), true);
    return ret;
  }

  public gp.gp_Vec D1V(double U, double V) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_D1V(swigCPtr, U, V), true);
    return ret;
  }

  public gp.gp_Vec DUV(double U, double V) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_DUV(swigCPtr, U, V), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one builds the point wrapper with ownership false and this
  /// patch as its parent, instead of ownership true.
  /// </summary>
  public gp.gp_Pnt Corner(int I) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_Corner(swigCPtr, I), false, this);
    return ret;
  }

  /// <summary>
  /// The result is typed as the base boundary even when the native object is a subclass. Use the
  /// subclass DownCast to reach its own overrides, such as the degenerated bound's.
  /// </summary>
  public GeomFill_Boundary Bound(int I) {
    GeomFill_Boundary ret = new GeomFill_Boundary(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_Bound(swigCPtr, I), true);
    return ret;
  }

  public Law.Law_Function Func(int I) {
    Law.Law_Function ret = new Law.Law_Function(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_Func__SWIG_1(swigCPtr, I), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_CoonsAlgPatch DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_CoonsAlgPatch ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_CoonsAlgPatch(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_CoonsAlgPatch_TypeOf(), true);
    return ret;
  }

}

}
