/*
 * Wraps a native small-curve fixer as a subclass of ShapeUpgrade_FixSmallCurves, which holds the
 * native handle and manages ownership. Its one operation, Approx, hands a 3D curve, two 2D curves
 * and a parameter range to native code. First and Last are passed by reference, so the caller's
 * values can be changed by that call. DownCast and TypeOf expose the native run-time type system.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_FixSmallBezierCurves : ShapeUpgrade_FixSmallCurves {
  internal ShapeUpgrade_FixSmallBezierCurves(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so no cleanup runs here beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }


  public ShapeUpgrade_FixSmallBezierCurves() : this(BribeNo680PINVOKE.new_ShapeUpgrade_FixSmallBezierCurves(), true) {
  }
  /// <summary>
  /// Each curve is passed as its Standard_Transient pointer. After the call, First and Last hold
  /// whatever values native code left in them, and the bool is the native result.
  /// </summary>
  public override bool Approx(Geom.Geom_Curve Curve3d, Geom2d.Geom2d_Curve Curve2d, Geom2d.Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_FixSmallBezierCurves_Approx(swigCPtr, Standard.Standard_Transient.getCPtr(Curve3d), Standard.Standard_Transient.getCPtr(Curve2d), Standard.Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_FixSmallBezierCurves_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new ShapeUpgrade_FixSmallBezierCurves DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_FixSmallBezierCurves_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast turns into null. A successful cast yields a new owning
    // wrapper around the same native object.
    ShapeUpgrade_FixSmallBezierCurves ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_FixSmallBezierCurves(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_FixSmallBezierCurves_TypeOf(), true);
    return ret;
  }

}

}
