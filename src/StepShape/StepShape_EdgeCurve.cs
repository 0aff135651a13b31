/*
 * Wraps a native STEP edge-curve entity. The name and the start and end vertices come from the
 * base edge, and this class adds a geometry curve and a same-sense flag. Init fills either just
 * the base fields or all of them, and the two added fields also have their own setters and
 * getters. The geometry getter wraps each returned native curve in a new owning object. Calls that
 * pass object arguments check SWIGPendingException and rethrow native errors.
 */
namespace StepShape {
    using System;
    using Standard;
    using SWIG;
    using StepGeom;
    
/**
* <p>Representation of STEP entity EdgeCurve</p>
*/
public class StepShape_EdgeCurve : StepShape_Edge {
  internal StepShape_EdgeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }
  
  /// <summary>
  /// Allocates the native edge curve and marks this wrapper as its owner.
  /// </summary>
  public StepShape_EdgeCurve() : this(BribeNo680PINVOKE.new_StepShape_EdgeCurve(), true) {
  }
  
  /// <summary>
  /// Overrides the base edge Init and fills only the name and the two vertices; geometry and sense
  /// are left to the five-argument overload or the setters.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd) {
    BribeNo680PINVOKE.StepShape_EdgeCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aEdgeStart), Standard_Transient.getCPtr(aEdgeEnd));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Fills all five fields in one native call. aSameSense crosses as a plain boolean, while the
  /// other arguments go as native pointers.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_Vertex aEdgeStart, StepShape_Vertex aEdgeEnd, StepGeom.StepGeom_Curve aEdgeGeometry, bool aSameSense) {
    BribeNo680PINVOKE.StepShape_EdgeCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aEdgeStart), Standard_Transient.getCPtr(aEdgeEnd), Standard_Transient.getCPtr(aEdgeGeometry), aSameSense);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void SetEdgeGeometry(StepGeom.StepGeom_Curve aEdgeGeometry) {
    BribeNo680PINVOKE.StepShape_EdgeCurve_SetEdgeGeometry(swigCPtr, Standard_Transient.getCPtr(aEdgeGeometry));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Each call creates a new owning curve wrapper, so successive calls return distinct managed
  /// objects.
  /// </summary>
  public StepGeom.StepGeom_Curve EdgeGeometry() {
    StepGeom.StepGeom_Curve ret = new StepGeom.StepGeom_Curve(BribeNo680PINVOKE.StepShape_EdgeCurve_EdgeGeometry(swigCPtr), true);
    return ret;
  }
  
  public void SetSameSense(bool aSameSense) {
    BribeNo680PINVOKE.StepShape_EdgeCurve_SetSameSense(swigCPtr, aSameSense);
  }
  
  public bool SameSense() {
    bool ret = BribeNo680PINVOKE.StepShape_EdgeCurve_SameSense(swigCPtr);
    return ret;
  }
  
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_EdgeCurve_DynamicType(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Returns null when the native cast yields a zero pointer, so callers must test the result
  /// before use.
  /// </summary>
  public static StepShape_EdgeCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepShape_EdgeCurve_DownCast(Standard_Transient.getCPtr(T));
    StepShape_EdgeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_EdgeCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static: returns the class descriptor, whereas DynamicType reports the type of the instance.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_EdgeCurve_TypeOf(), true);
    return ret;
  }

}

}
