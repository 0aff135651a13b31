/*
 * Wraps a native law object and derives from the Law_Function wrapper. It overrides the
 * continuity, interval, evaluation, derivative, trimming and bounds calls, each forwarded as a
 * native call on this object's handle. An instance is created with the parameterless constructor
 * and takes its four parameters through Set, and every returned type or law object is an owning
 * wrapper.
 */
namespace Law {
using System;

public class Law_Linear : Law_Function {
  internal Law_Linear(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() 
  {
    checkTransientInheritance(); 
  }

  public Law_Linear() : this(SWIG.BribeNo680PINVOKE.new_Law_Linear(), true) {
  }

  /// <summary>
  /// The two parameters and their values reach the native object unchanged. No range or ordering
  /// check is made on Pdeb and Pfin in this wrapper.
  /// </summary>
  public void Set(double Pdeb, double Valdeb, double Pfin, double Valfin) {
    SWIG.BribeNo680PINVOKE.Law_Linear_Set(swigCPtr, Pdeb, Valdeb, Pfin, Valfin);
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Law_Linear_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // S is passed by handle. Intervals takes the same kind of handle together with the array
    // handle T.
    int ret = SWIG.BribeNo680PINVOKE.Law_Linear_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Law_Linear_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Value(double X) {
    double ret = SWIG.BribeNo680PINVOKE.Law_Linear_Value(swigCPtr, X);
    return ret;
  }

  /// <summary>
  /// F and D are written back by the native call through ref. Their incoming values are also passed
  /// in, as ref requires.
  /// </summary>
  public override void D1(double X, ref double F, ref double D) {
    SWIG.BribeNo680PINVOKE.Law_Linear_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D1, with D2 added as a third output written through ref.
  /// </summary>
  public override void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.BribeNo680PINVOKE.Law_Linear_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Law_Function Trim(double PFirst, double PLast, double Tol) {
    // The trimmed law is wrapped as a plain Law_Function with ownership set, not as Law_Linear.
    // Use DownCast to get the derived wrapper back.
    Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_Linear_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public override void Bounds(ref double PFirst, ref double PLast) {
    // PFirst and PLast receive their values through ref. A pending native exception is thrown
    // after they may already have been written.
    SWIG.BribeNo680PINVOKE.Law_Linear_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Linear_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  new public static Law_Linear DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Law_Linear_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast found another type. Otherwise T's native object is
    // wrapped again as a new owning Law_Linear.
    Law_Linear ret = (cPtr == IntPtr.Zero) ? null : new Law_Linear(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    // Returns an owning wrapper for the static type descriptor of this class, obtained without any
    // instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Linear_TypeOf(), true);
    return ret;
  }

}

}
