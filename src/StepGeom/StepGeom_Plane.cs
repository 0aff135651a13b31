/*
 * Wraps a native plane entity that adds no members of its own beyond construction and the type
 * queries DynamicType, DownCast and TypeOf; everything else comes from the base class.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Plane : StepGeom_ElementarySurface {
  internal StepGeom_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  public StepGeom_Plane() : this(BribeNo680PINVOKE.new_StepGeom_Plane(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Yields null for a zero native pointer and otherwise a wrapper flagged as owner; a pending
  /// native exception is rethrown before returning.
  /// </summary>
  public static StepGeom_Plane DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Plane ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Plane(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Plane_TypeOf(), true);
    return ret;
  }

}
}
