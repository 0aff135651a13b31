/*
 * Wraps a native IGES controller for .NET. Each public member forwards to one static
 * BribeNo680PINVOKE entry and passes swigCPtr as the native object. The constructors create the
 * native object and make the wrapper its owner. NewModel, DynamicType and TypeOf put the returned
 * pointer in a new owning wrapper. Customise and DownCast rethrow any exception the native call
 * left pending.
 */
using System;
using SWIG;

namespace IGESControl {
public class IGESControl_Controller : XSControl.XSControl_Controller {
  /// <summary>
  /// cPtr and cMemoryOwn go unchanged to the XSControl_Controller base. DownCast uses this
  /// constructor with true.
  /// </summary>
  internal IGESControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the native object it has just created.
  /// modefnes is forwarded as is.
  /// </summary>
  public IGESControl_Controller(bool modefnes) : this(BribeNo680PINVOKE.new_IGESControl_Controller__SWIG_0(modefnes), true) {
  }
	public IGESControl_Controller() : this(BribeNo680PINVOKE.new_IGESControl_Controller__SWIG_1(), true) {
	}

	public override Interface.Interface_InterfaceModel NewModel()
	{
		Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.IGESControl_Controller_NewModel(swigCPtr), true);
		return ret;
	}

	public static bool Init()
	{
		bool ret = BribeNo680PINVOKE.IGESControl_Controller_Init();
		return ret;
	}

	/// <summary>
	/// Overrides the base Customise with this class's own native entry, so a base-typed reference
	/// still reaches the IGES version.
	/// </summary>
	public override void Customise(XSControl.XSControl_WorkSession WS)
	{
		BribeNo680PINVOKE.IGESControl_Controller_Customise(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public override Standard.Standard_Type DynamicType()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESControl_Controller_DynamicType(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Returns null when T is not of this type.
	/// </summary>
	public static IGESControl_Controller DownCast(Standard.Standard_Transient T)
	{
		IntPtr cPtr = BribeNo680PINVOKE.IGESControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T));
		IGESControl_Controller ret = (cPtr == IntPtr.Zero) ? null : new IGESControl_Controller(cPtr, true);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public static Standard.Standard_Type TypeOf()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.IGESControl_Controller_TypeOf(), true);
		return ret;
	}
}
}
