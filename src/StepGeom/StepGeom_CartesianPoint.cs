/*
 * Wraps a native cartesian point entity. Each method passes the native pointer held in swigCPtr to
 * a matching entry point on BribeNo680PINVOKE. Calls that send handles inward check the
 * pending-exception slot afterwards and rethrow any error in managed code. A point is filled
 * through an Init overload, Init2D, Init3D or SetCoordinates, and is read back through
 * Coordinates, CoordinatesValue and NbCoordinates.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_CartesianPoint : StepGeom_Point {
  /// <summary>
  /// Wraps an existing native pointer and hands it to the base class; cMemoryOwn says whether this
  /// wrapper is marked as the owner of that pointer.
  /// </summary>
  internal StepGeom_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no action there.
  /// </summary>
  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper is marked as its owner.
  /// </summary>
  public StepGeom_CartesianPoint() : this(BribeNo680PINVOKE.new_StepGeom_CartesianPoint(), true) {
  }

  /// <summary>
  /// Name-only overload that overrides the base Init; a pending native exception is rethrown after
  /// the call returns.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_CartesianPoint_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the coordinate array handle in one native call; both handles are passed as
  /// raw native pointers obtained through getCPtr.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo680PINVOKE.StepGeom_CartesianPoint_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the coordinates as plain doubles instead of an array handle; for example X=1.5 and Y=-2
  /// go by value straight into the native call.
  /// </summary>
  public void Init2D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y) {
    BribeNo680PINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init3D(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, double X, double Y, double Z) {
    BribeNo680PINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), X, Y, Z);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoordinates(SWIGTYPE_p_Handle_TColStd_HArray1OfReal aCoordinates) {
    BribeNo680PINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aCoordinates));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned array handle in a new object flagged as owner (true).
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coordinates() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns one coordinate, selected by the index num, straight from the native call.
  /// </summary>
  public double CoordinatesValue(int num) {
    double ret = BribeNo680PINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
    return ret;
  }

  public int NbCoordinates() {
    int ret = BribeNo680PINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianPoint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native downcast yields a zero pointer, and otherwise a new wrapper of
  /// this type flagged as owner; the pending-exception check runs after that wrapper is built.
  /// </summary>
  public static StepGeom_CartesianPoint DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_CartesianPoint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it asks the native side for this class's type descriptor,
  /// whereas DynamicType reads the descriptor from the object itself.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
    return ret;
  }

}
}
