/*
 * Wraps a native object through the StepGeom_GeometricRepresentationItem base, whose swigCPtr and
 * ownership flag the methods here rely on. Init passes a name and an array of connected face sets
 * to native code together, while SetFbsmFaces and FbsmFaces replace and read the array on their
 * own. Static DownCast and TypeOf work without an instance, and each accessor builds a new wrapper
 * around the pointer it gets back.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_FaceBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  /// <summary>
  /// The pointer is passed to the base unchanged, so this class and its base issue native calls
  /// with the same pointer.
  /// </summary>
  internal StepShape_FaceBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance();}

  public StepShape_FaceBasedSurfaceModel() : this(BribeNo680PINVOKE.new_StepShape_FaceBasedSurfaceModel(), true) {
  }

  public void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedFaceSet aFbsmFaces) {
    // The pending-exception check after the call turns a native failure into a thrown exception
    // instead of a silent return.
    BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aRepresentationItem_Name), StepShape_HArray1OfConnectedFaceSet.getCPtr(aFbsmFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedFaceSet FbsmFaces() {
    // A new wrapper with ownership set is made on each call, so two calls give two distinct
    // wrapper objects.
    StepShape_HArray1OfConnectedFaceSet ret = new StepShape_HArray1OfConnectedFaceSet(BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_FbsmFaces(swigCPtr), true);
    return ret;
  }

  public void SetFbsmFaces(StepShape_HArray1OfConnectedFaceSet FbsmFaces) {
    // A null array reaches native code as a null pointer through getCPtr.
    BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_SetFbsmFaces(swigCPtr, StepShape_HArray1OfConnectedFaceSet.getCPtr(FbsmFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // The type is asked from the native object at run time, so it can name a subclass, unlike
    // TypeOf, which takes no object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_FaceBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The native down-cast result is wrapped only when non-zero; a zero pointer yields null.
    StepShape_FaceBasedSurfaceModel ret = (cPtr == IntPtr.Zero) ? null : new StepShape_FaceBasedSurfaceModel(cPtr, true);
    // This check runs after any wrapper has been created, so an error is still raised even when a
    // non-null result was built.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_FaceBasedSurfaceModel_TypeOf(), true);
    return ret;
  }

}

}
