namespace StepGeom {
using System;
using StepGeom;
using Standard;
using SWIG;

/// <summary>
/// Base wrapper for STEP points; only type queries are added here.
/// </summary>
public class StepGeom_Point : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepGeom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepGeom_Point() : this(BribeNo680PINVOKE.new_StepGeom_Point(), true) {
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_Point_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Point DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Point_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_Point ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Point(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_Point_TypeOf(), true);
    return ret;
  }

}

}
