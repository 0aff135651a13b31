/*
 * Wraps a native interpolation law object so managed code can configure it from an array of 2D
 * points. Every Set and SetInRelative overload passes the point array's native pointer and plain
 * numbers to its own BribeNo680PINVOKE entry point. It then rethrows any exception the native side
 * left pending. Law_BSpFunc receives the native pointer and ownership flag and handles lifetime,
 * while DynamicType, DownCast and TypeOf expose the native runtime type information.
 */
namespace Law {
using System;
using SWIG;

public class Law_Interpol : Law_BSpFunc {
  /// <summary>
  /// Wraps a native pointer that already exists, as DownCast does. cMemoryOwn tells the base class
  /// whether this wrapper must delete the native object.
  /// </summary>
  internal Law_Interpol(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

	private void ensureTransientInheritance() {
		checkTransientInheritance();
  }
  /// <summary>
  /// Creates a new native object and wraps it with ownership, so disposing this wrapper frees it.
  /// </summary>
  public Law_Interpol() : this(BribeNo680PINVOKE.new_Law_Interpol(), true) {
  }

  /// <summary>
  /// Each overload reaches its own native entry point, chosen by argument list. The shorter forms
  /// omit Periodic or the Dd/Df pair and leave those values to the native side.
  /// </summary>
  public void Set(TColgp.TColgp_Array1OfPnt2d ParAndRad, bool Periodic) {
    BribeNo680PINVOKE.Law_Interpol_Set__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Periodic);
    // Native failures are recorded rather than thrown across the boundary, so this check raises
    // them as a managed exception before the call returns.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TColgp.TColgp_Array1OfPnt2d ParAndRad) {
    BribeNo680PINVOKE.Law_Interpol_Set__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the matching Set overload, but also passes Ud and Uf with the points.
  /// </summary>
  public void SetInRelative(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Ud, double Uf, bool Periodic) {
    BribeNo680PINVOKE.Law_Interpol_SetInRelative__SWIG_0(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Ud, Uf, Periodic);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInRelative(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Ud, double Uf) {
    BribeNo680PINVOKE.Law_Interpol_SetInRelative__SWIG_1(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Ud, Uf);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Dd, double Df, bool Periodic) {
    BribeNo680PINVOKE.Law_Interpol_Set__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Dd, Df, Periodic);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Dd, double Df) {
    BribeNo680PINVOKE.Law_Interpol_Set__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Dd, Df);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInRelative(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Ud, double Uf, double Dd, double Df, bool Periodic) {
    BribeNo680PINVOKE.Law_Interpol_SetInRelative__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Ud, Uf, Dd, Df, Periodic);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInRelative(TColgp.TColgp_Array1OfPnt2d ParAndRad, double Ud, double Uf, double Dd, double Df) {
    BribeNo680PINVOKE.Law_Interpol_SetInRelative__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(ParAndRad), Ud, Uf, Dd, Df);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned type descriptor is wrapped with ownership, and no pending-exception check follows
  /// this call.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Law_Interpol_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Law_Interpol DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Law_Interpol_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives the documented null result. Any other pointer gets
    // a new owning wrapper.
    Law_Interpol ret = (cPtr == IntPtr.Zero) ? null : new Law_Interpol(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Law_Interpol_TypeOf(), true);
    return ret;
  }

}

}
