/*
 * Wraps the native base shared by shape fixers such as ShapeFix_ComposeShell. It carries a reshape
 * context, a message registrator, a precision and a minimum and maximum tolerance, each with a
 * setter and a getter. Set passes another root to the native side. LimitTolerance sends a value
 * together with this instance and returns the native result. The SendMsg, SendWarning and SendFail
 * overloads report messages, optionally tied to a shape; SendMsg can also take a gravity. Every
 * setter is virtual, and every getter is not.
 */
using System;
using SWIG;

namespace ShapeFix {
public class ShapeFix_Root : MMgt.MMgt_TShared {
  internal ShapeFix_Root(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
    
  }

  public ShapeFix_Root() : this(BribeNo680PINVOKE.new_ShapeFix_Root(), true) {
  }

  public virtual void Set(ShapeFix_Root Root) {
    // Root goes in through its Standard_Transient base pointer; what is taken from it is decided
    // on the native side.
    BribeNo680PINVOKE.ShapeFix_Root_Set(swigCPtr, Standard.Standard_Transient.getCPtr(Root));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetContext(ShapeBuild.ShapeBuild_ReShape context) {
    BribeNo680PINVOKE.ShapeFix_Root_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeBuild.ShapeBuild_ReShape Context() {
    // Each call returns a new owning wrapper, so results from two calls are never the same managed
    // object even when they point to one native context.
    ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(BribeNo680PINVOKE.ShapeFix_Root_Context(swigCPtr), true);
    return ret;
  }

  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    BribeNo680PINVOKE.ShapeFix_Root_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    // Same as Context: a new owning wrapper is made on every call.
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(BribeNo680PINVOKE.ShapeFix_Root_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  public virtual void SetPrecision(double preci) {
    // The value reaches the native side unchanged, with no range check in this wrapper.
    BribeNo680PINVOKE.ShapeFix_Root_SetPrecision(swigCPtr, preci);
  }

  public double Precision() {
    double ret = BribeNo680PINVOKE.ShapeFix_Root_Precision(swigCPtr);
    return ret;
  }

  public virtual void SetMinTolerance(double mintol) {
    BribeNo680PINVOKE.ShapeFix_Root_SetMinTolerance(swigCPtr, mintol);
  }

  public double MinTolerance() {
    double ret = BribeNo680PINVOKE.ShapeFix_Root_MinTolerance(swigCPtr);
    return ret;
  }

  public virtual void SetMaxTolerance(double maxtol) {
    BribeNo680PINVOKE.ShapeFix_Root_SetMaxTolerance(swigCPtr, maxtol);
  }

  public double MaxTolerance() {
    double ret = BribeNo680PINVOKE.ShapeFix_Root_MaxTolerance(swigCPtr);
    return ret;
  }

  public double LimitTolerance(double toler) {
    // Both this instance and toler reach the native side, so the result can depend on tolerances
    // set earlier through SetMinTolerance and SetMaxTolerance.
    double ret = BribeNo680PINVOKE.ShapeFix_Root_LimitTolerance(swigCPtr, toler);
    return ret;
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, SWIGTYPE_p_Message_Msg message, SWIGTYPE_p_Message_Gravity gravity) {
    // Message and gravity cross as opaque native pointers. The overloads below leave out the
    // shape, the gravity or both, and each calls its own native entry.
    BribeNo680PINVOKE.ShapeFix_Root_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIGTYPE_p_Message_Msg.getCPtr(message), SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, SWIGTYPE_p_Message_Msg message) {
    BribeNo680PINVOKE.ShapeFix_Root_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(SWIGTYPE_p_Message_Msg message, SWIGTYPE_p_Message_Gravity gravity) {
    BribeNo680PINVOKE.ShapeFix_Root_SendMsg__SWIG_2(swigCPtr, SWIGTYPE_p_Message_Msg.getCPtr(message), SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendMsg(SWIGTYPE_p_Message_Msg message) {
    BribeNo680PINVOKE.ShapeFix_Root_SendMsg__SWIG_3(swigCPtr, SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(TopoDS.TopoDS_Shape shape, SWIGTYPE_p_Message_Msg message) {
    // The warning and fail variants take an optional shape like SendMsg, but no gravity argument.
    BribeNo680PINVOKE.ShapeFix_Root_SendWarning__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendWarning(SWIGTYPE_p_Message_Msg message) {
    BribeNo680PINVOKE.ShapeFix_Root_SendWarning__SWIG_1(swigCPtr, SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(TopoDS.TopoDS_Shape shape, SWIGTYPE_p_Message_Msg message) {
    BribeNo680PINVOKE.ShapeFix_Root_SendFail__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(SWIGTYPE_p_Message_Msg message) {
    BribeNo680PINVOKE.ShapeFix_Root_SendFail__SWIG_1(swigCPtr, SWIGTYPE_p_Message_Msg.getCPtr(message));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Root_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeFix_Root DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_Root_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A match is wrapped as owning, like the other returned wrappers in this class.
    ShapeFix_Root ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Root(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance, unlike DynamicType.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Root_TypeOf(), true);
    return ret;
  }

}
}
