/*
 * Wraps a native STEP line entity made of a name, a Cartesian point and a direction vector, as a
 * subclass of StepGeom_Curve. The caller can set the name alone by overriding Init, or set all
 * three parts with the three-argument Init. After that the point and direction can be read or
 * replaced one at a time. DownCast and TypeOf expose the native type system.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Line : StepGeom_Curve {
  internal StepGeom_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// The override is empty, so no extra cleanup runs here.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }


  public StepGeom_Line() : this(BribeNo680PINVOKE.new_StepGeom_Line(), true) {
  }

  /// <summary>
  /// This overrides the base curve's one-argument Init and sets only the name.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Line_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload is virtual, so subclasses can replace it. It passes the point and the direction
  /// as Standard_Transient pointers.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aPnt, StepGeom_Vector aDir) {
    BribeNo680PINVOKE.StepGeom_Line_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPnt), Standard.Standard_Transient.getCPtr(aDir));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPnt(StepGeom_CartesianPoint aPnt) {
    BribeNo680PINVOKE.StepGeom_Line_SetPnt(swigCPtr, Standard.Standard_Transient.getCPtr(aPnt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Pnt() {
    // Each call wraps the returned pointer in a new owning wrapper, and Dir does the same.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_Line_Pnt(swigCPtr), true);
    return ret;
  }

  public void SetDir(StepGeom_Vector aDir) {
    BribeNo680PINVOKE.StepGeom_Line_SetDir(swigCPtr, Standard.Standard_Transient.getCPtr(aDir));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Vector Dir() {
    StepGeom_Vector ret = new StepGeom_Vector(BribeNo680PINVOKE.StepGeom_Line_Dir(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Line_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new StepGeom_Line DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Line_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a line, and the method returns null.
    StepGeom_Line ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Line(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeOf is static and queries the type without an instance.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Line_TypeOf(), true);
    return ret;
  }

}

}
