/*
 * Wraps a native one-variable law, giving its value and first and second derivatives at a
 * parameter, its continuity intervals, bounds and trimming. Every method is virtual and calls its
 * Law_Function_* entry point with swigCPtr; subclasses such as Law_BSpFunc override them to call
 * their own entry points. DownCast and TypeOf let a transient handle be checked and rewrapped as
 * this type.
 */
namespace Law {
using System;

public class Law_Function : MMgt.MMgt_TShared {
  /// <summary>
  /// Lets subclasses, and methods such as Trim here and Value in the list iterator, wrap a native
  /// pointer they already hold.
  /// </summary>
  internal Law_Function(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }


  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Law_Function_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.Law_Function_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Law_Function_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Value(double X) {
    // No pending-exception check follows this call, unlike D1 and D2, so a native error here is
    // not rethrown at this point.
    double ret = SWIG.BribeNo680PINVOKE.Law_Function_Value(swigCPtr, X);
    return ret;
  }

  public virtual void D1(double X, ref double F, ref double D) {
    SWIG.BribeNo680PINVOKE.Law_Function_D1(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double X, ref double F, ref double D, ref double D2) {
    SWIG.BribeNo680PINVOKE.Law_Function_D2(swigCPtr, X, ref F, ref D, ref D2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tol goes to native code together with the new bounds, and the result is always wrapped as a
  /// fresh base-class Law_Function that owns its pointer, whatever the native type.
  /// </summary>
  public virtual Law_Function Trim(double PFirst, double PLast, double Tol) {
    Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_Function_Trim(swigCPtr, PFirst, PLast, Tol), true);
    return ret;
  }

  public virtual void Bounds(ref double PFirst, ref double PLast) {
    SWIG.BribeNo680PINVOKE.Law_Function_Bounds(swigCPtr, ref PFirst, ref PLast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Function_DynamicType(swigCPtr), true);
    return ret;
  }

	/// <summary>
	/// Returns null when T is not of this type.
	/// </summary>
	public static new Law_Function DownCast( Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Law_Function_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the object is not a Law_Function and gives null. Each successful cast
    // builds a new wrapper, so two casts of the same object yield distinct managed objects.
    Law_Function ret = (cPtr == IntPtr.Zero) ? null : new Law_Function(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Law_Function_TypeOf(), true);
    return ret;
  }

}

}
