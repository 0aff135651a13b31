/*
 * Wraps the native geometric representation item, which sits between the representation item and
 * the curve and placement wrappers in this document. It adds no state of its own here, only
 * construction and the type queries that every level of the hierarchy repeats with its own native
 * entry points.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_GeometricRepresentationItem : StepRepr.StepRepr_RepresentationItem {
  internal StepGeom_GeometricRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_GeometricRepresentationItem() : this(BribeNo680PINVOKE.new_StepGeom_GeometricRepresentationItem(), true) {
  }

  /// <summary>
  /// Reads the type from the native instance behind swigCPtr. TypeOf below needs no instance and
  /// gives the type of this class itself.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_GeometricRepresentationItem_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_GeometricRepresentationItem DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_GeometricRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A null result means the native cast rejected T. The wrapper for a match is created with
    // ownership set.
    StepGeom_GeometricRepresentationItem ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_GeometricRepresentationItem(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_GeometricRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
