/*
 * Wraps a native surface-splitting object behind ShapeUpgrade_SplitSurface. Every method passes
 * swigCPtr to a BribeNo680PINVOKE entry point and returns what that call gives. The public
 * constructor creates a new native object, Compute runs with or without the Segment flag, and
 * NbParts reads a count back from the native side. DynamicType, TypeOf and DownCast expose the
 * native runtime type checks.
 */
using System;
using System.Runtime.InteropServices;
namespace ShapeUpgrade {
public class ShapeUpgrade_SplitSurfaceArea : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Passing true makes this wrapper the owner of the freshly created native object.
  /// </summary>
  public ShapeUpgrade_SplitSurfaceArea() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitSurfaceArea(), true) {
  }
  public int NbParts() {
    return SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_NbParts(swigCPtr);
  }
      public override void Compute(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(swigCPtr, Segment);
  }
  public override void Compute() {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(swigCPtr);
  }
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_DynamicType(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_SplitSurfaceArea DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; a match gets a new wrapper that owns its
    // handle (true).
    ShapeUpgrade_SplitSurfaceArea ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceArea(cPtr, true);
   // A pending native exception is rethrown only after the wrapper is built, so that error takes
   // precedence over the returned value.
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceArea_TypeOf(), true);
    return ret;
  }}
}
