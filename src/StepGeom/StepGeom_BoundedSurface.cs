namespace StepGeom {
using System;
using StepGeom;
using Standard;
using SWIG;

/// <summary>
/// Base wrapper for surfaces with bounds; adds only type queries to StepGeom_Surface.
/// </summary>
public class StepGeom_BoundedSurface : StepGeom.StepGeom_Surface {
  internal StepGeom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepGeom_BoundedSurface() : this(BribeNo680PINVOKE.new_StepGeom_BoundedSurface(), true) {
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_BoundedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_BoundedSurface DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_BoundedSurface_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_BoundedSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BoundedSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_BoundedSurface_TypeOf(), true);
    return ret;
  }

}

}
