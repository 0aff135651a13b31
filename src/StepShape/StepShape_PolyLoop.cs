/*
 * Wraps a native poly loop, a loop given by a name and an array of Cartesian points. Init sets the
 * name alone or the name and the point array together, and SetPolygon replaces the array later.
 * Polygon returns the whole array, while NbPolygon and PolygonValue read its size and single
 * points from the same native object. Calls that take arguments rethrow any pending native
 * exception.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_PolyLoop : StepShape_Loop {
  internal StepShape_PolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_PolyLoop() : this(BribeNo680PINVOKE.new_StepShape_PolyLoop(), true) {
  }

  /// <summary>
  /// Overrides the representation item's name-only Init, so calls through a base reference use this
  /// class's native entry.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepShape_PolyLoop_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the point array in one native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
    BribeNo680PINVOKE.StepShape_PolyLoop_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPolygon));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the point array and leaves the name as it is.
  /// </summary>
  public void SetPolygon(StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
    BribeNo680PINVOKE.StepShape_PolyLoop_SetPolygon(swigCPtr, Standard.Standard_Transient.getCPtr(aPolygon));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native point array on each call.
  /// </summary>
  public StepGeom.StepGeom_HArray1OfCartesianPoint Polygon() {
    StepGeom.StepGeom_HArray1OfCartesianPoint ret = new StepGeom.StepGeom_HArray1OfCartesianPoint(BribeNo680PINVOKE.StepShape_PolyLoop_Polygon(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is handed unchanged to the native side, which picks the point; the result is a new owning
  /// wrapper.
  /// </summary>
  public StepGeom.StepGeom_CartesianPoint PolygonValue(int num) {
    StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(BribeNo680PINVOKE.StepShape_PolyLoop_PolygonValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Reads the point count from the native side, so it follows any later SetPolygon call.
  /// </summary>
  public int NbPolygon() {
    int ret = BribeNo680PINVOKE.StepShape_PolyLoop_NbPolygon(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_PolyLoop_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_PolyLoop DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_PolyLoop_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_PolyLoop ret = (cPtr == IntPtr.Zero) ? null : new StepShape_PolyLoop(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_PolyLoop_TypeOf(), true);
    return ret;
  }

}

}
