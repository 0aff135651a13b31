/*
 * Wraps a native reshape object so managed code can apply recorded shape replacements and read
 * back their outcome through the native interop class. Each method passes swigCPtr and the native
 * pointers of its arguments to a matching native entry point. Any returned pointer is wrapped in a
 * new managed object that owns its native memory. After most calls, a pending native error is
 * rethrown as a managed exception before the result is returned.
 */
namespace ShapeBuild {
using System;

public class ShapeBuild_ReShape : BRepTools.BRepTools_ReShape {
  internal ShapeBuild_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The true flag makes this wrapper own the newly created native object, so disposing the wrapper
  /// releases that object.
  /// </summary>
  public ShapeBuild_ReShape() : this(SWIG.BribeNo680PINVOKE.new_ShapeBuild_ReShape(), true) {
  }

  /// <summary>
  /// until is passed as its int value, and the returned shape pointer is wrapped with ownership, so
  /// the caller gets its own managed handle.
  /// </summary>
  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until, int buildmode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until, buildmode), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This works like the three-argument form but calls a native entry point that takes no
  /// buildmode.
  /// </summary>
  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Apply__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newsh is taken by ref but never reassigned here. Only its native pointer is handed over, so
  /// any output reaches the caller through the native shape that newsh already wraps.
  /// </summary>
  public override int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests one ShapeExtend_Status flag, which is passed as its int value.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_Status__SWIG_2(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeBuild_ReShape DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeBuild_ReShape ret = (cPtr == IntPtr.Zero) ? null : new ShapeBuild_ReShape(cPtr, true);
    // The pending-error check runs even when the cast yields null, so a native error still throws.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeBuild_ReShape_TypeOf(), true);
    return ret;
  }

}

}
