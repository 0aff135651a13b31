/*
 * Exposes a native object of this type to managed code, reusing the pointer and members of its
 * base wrapper. The public constructor creates a native instance and marks it as owned,
 * DynamicType and TypeOf return native type descriptors, and DownCast turns a general transient
 * wrapper into this type. Each operation is a single BribeNo680PINVOKE call.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianTransformationOperator2d : StepGeom_CartesianTransformationOperator {
  internal StepGeom_CartesianTransformationOperator2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_CartesianTransformationOperator2d() : this(BribeNo680PINVOKE.new_StepGeom_CartesianTransformationOperator2d(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CartesianTransformationOperator2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means it failed, so null is returned; otherwise a new
    // wrapper is created that owns the returned pointer.
    StepGeom_CartesianTransformationOperator2d ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CartesianTransformationOperator2d(cPtr, true);
    // Native errors are held as pending during the call and rethrown only once it returns, so they
    // surface here as managed exceptions.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianTransformationOperator2d_TypeOf(), true);
    return ret;
  }

}

}
