/*
 * Collects shape-processing messages on a native registrator, keyed either by a transient object
 * or by a shape. The two Send overloads pass the object, message and gravity to the native side as
 * pointers and rethrow any native exception left pending. MapTransient and MapShape return map
 * wrappers over the collected messages. Those wrappers do not own their native memory.
 */
using System;
namespace ShapeExtend {
public class ShapeExtend_MsgRegistrator : ShapeExtend_BasicMsgRegistrator {
  /// <summary>
  /// The ownership flag goes to the base class; the parameterless constructor below passes true.
  /// </summary>
  internal ShapeExtend_MsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public ShapeExtend_MsgRegistrator() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_MsgRegistrator(), true) {
  }

  /// <summary>
  /// Overload for messages attached to any transient object; all three arguments cross only as
  /// native pointers.
  /// </summary>
  public override void Send(Standard.Standard_Transient arg0, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// Overload for messages attached to a shape instead of a transient object.
  /// </summary>
  public override void Send(TopoDS.TopoDS_Shape shape, SWIG.SWIGTYPE_p_Message_Msg message, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(message), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  }

      public ShapeExtend_DataMapOfTransientListOfMsg MapTransient() {
    // Passes false for ownership and this as parent: the map stays part of the native registrator,
    // so the registrator must outlive every use of the returned wrapper.
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_MapTransient(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Builds the same non-owning, parent-linked wrapper as MapTransient, here over the shape-keyed
  /// map.
  /// </summary>
  public ShapeExtend_DataMapOfShapeListOfMsg MapShape() {
    ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_MapShape(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_DynamicType(swigCPtr), true);
    return ret;
  }
  public static ShapeExtend_MsgRegistrator DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast gives null; any other result gets a new owning
    // wrapper.
    ShapeExtend_MsgRegistrator ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_MsgRegistrator(cPtr, true);
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();  return ret;
  }
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_MsgRegistrator_TypeOf(), true);
    return ret;
  }}
}
