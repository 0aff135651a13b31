/*
 * Wraps a native surface and adds no data of its own. StepGeom_SweptSurface and its subclasses
 * build on it. Apart from construction, it only exposes the native type queries.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  /// <summary>
  /// The wrapper owns the native surface it creates (true).
  /// </summary>
  public StepGeom_Surface() : this(BribeNo680PINVOKE.new_StepGeom_Surface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Surface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The new wrapper owns its handle. The pending native exception check runs only after the
    // wrapper is built.
    StepGeom_Surface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Surface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Surface_TypeOf(), true);
    return ret;
  }
}
}
