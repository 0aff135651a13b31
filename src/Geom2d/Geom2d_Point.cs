/*
 * Wraps a native two-dimensional point geometry, forwarding coordinate queries and distance
 * calculations through the held pointer. Calls that take arguments rethrow any exception queued on
 * the native side.
 */
namespace Geom2d {
using System;

public class Geom2d_Point : Geom2d_Geometry {
  internal Geom2d_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// X and Y are passed by reference into the native call, which writes the coordinates into the
  /// caller's variables.
  /// </summary>
  public virtual void Coord(ref double X, ref double Y) {
    SWIG.BribeNo680PINVOKE.Geom2d_Point_Coord(swigCPtr, ref X, ref Y);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pnt2d, X and Y are virtual like Coord so derived wrappers can override them; Pnt2d returns a
  /// new owning wrapper.
  /// </summary>
  public virtual gp.gp_Pnt2d Pnt2d() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Point_Pnt2d(swigCPtr), true);
    return ret;
  }

  public virtual double X() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Point_X(swigCPtr);
    return ret;
  }

  public virtual double Y() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Point_Y(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Other goes through Standard_Transient.getCPtr, the same accessor every other handle argument
  /// in these files uses. A pending native exception is rethrown before the result is returned.
  /// </summary>
  public double Distance(Geom2d_Point Other) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Point_Distance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Squared counterpart of Distance: two points 3 apart in X and 4 apart in Y give 25 here and 5
  /// from Distance.
  /// </summary>
  public double SquareDistance(Geom2d_Point Other) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Point_SquareDistance(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Point_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null when the native cast returns a zero pointer, else a new owning Geom2d_Point; it hides the
  /// base static of the same name.
  /// </summary>
  public static new Geom2d_Point DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Point_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Point ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Point(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Point_TypeOf(), true);
    return ret;
  }

}

}
