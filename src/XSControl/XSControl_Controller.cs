/*
 * Exposes a native controller to .NET as a thin proxy. Every method passes swigCPtr and its
 * arguments to one static BribeNo680PINVOKE entry, then returns the result directly or wrapped.
 * Each overload pair maps to separate native entries (__SWIG_0, __SWIG_1) rather than filling in
 * default values in C#. Every method that takes a wrapped object, and also ModeWriteBounds, checks
 * SWIGPendingException afterwards and rethrows what the native call raised; the rest return
 * without that check. Every returned object is wrapped with ownership set to true.
 */
using System;
using SWIG;

namespace XSControl {
public class XSControl_Controller : MMgt.MMgt_TShared {
  /// <summary>
  /// Hands cPtr and cMemoryOwn straight to the MMgt_TShared base. Recorded and DownCast call it
  /// with true.
  /// </summary>
  internal XSControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Both strings go to the native side in one call; the wrapper keeps no copy.
  /// </summary>
  public void SetNames(string longname, string shortname)
	{
		BribeNo680PINVOKE.XSControl_Controller_SetNames(swigCPtr, longname, shortname);
	}

	public void AutoRecord()
	{
		BribeNo680PINVOKE.XSControl_Controller_AutoRecord(swigCPtr);
	}

	public void Record(string name)
	{
		BribeNo680PINVOKE.XSControl_Controller_Record(swigCPtr, name);
	}

	/// <summary>
	/// Static lookup by name, so no instance is needed. The returned pointer is wrapped as is,
	/// without the IntPtr.Zero test that DownCast makes, so a zero result still yields a non-null
	/// wrapper.
	/// </summary>
	public static XSControl_Controller Recorded(string name)
	{
		XSControl_Controller ret = new XSControl_Controller(BribeNo680PINVOKE.XSControl_Controller_Recorded(name), true);
		return ret;
	}

	/// <summary>
	/// The result is an opaque SWIGTYPE handle that owns its pointer. mode is forwarded unchecked,
	/// and the parameterless overload calls its own native entry.
	/// </summary>
	public static SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListRecorded(int mode)
	{
		SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo680PINVOKE.XSControl_Controller_ListRecorded__SWIG_0(mode), true);
		return ret;
	}

	public static SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ListRecorded()
	{
		SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(BribeNo680PINVOKE.XSControl_Controller_ListRecorded__SWIG_1(), true);
		return ret;
	}

	public string Name(bool rsc)
	{
		string ret = BribeNo680PINVOKE.XSControl_Controller_Name__SWIG_0(swigCPtr, rsc);
		return ret;
	}

	public string Name()
	{
		string ret = BribeNo680PINVOKE.XSControl_Controller_Name__SWIG_1(swigCPtr);
		return ret;
	}

	public void DefineProfile(string confname)
	{
		BribeNo680PINVOKE.XSControl_Controller_DefineProfile(swigCPtr, confname);
	}

	/// <summary>
	/// SetProfile calls its own native entry, not the virtual SettingProfile. Overriding
	/// SettingProfile in C# therefore does not change what SetProfile does.
	/// </summary>
	public bool SetProfile(string confname)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_SetProfile(swigCPtr, confname);
		return ret;
	}

	public virtual bool SettingProfile(string confname)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_SettingProfile(swigCPtr, confname);
		return ret;
	}

	/// <summary>
	/// Same split as SetProfile and SettingProfile: ApplyProfile does not route through the virtual
	/// ApplyingProfile. WS is converted with Standard_Transient.getCPtr, and a pending native
	/// exception is thrown in place of the bool.
	/// </summary>
	public bool ApplyProfile(XSControl_WorkSession WS, string confname)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_ApplyProfile(swigCPtr, Standard.Standard_Transient.getCPtr(WS), confname);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual bool ApplyingProfile(XSControl_WorkSession WS, string confname)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_ApplyingProfile(swigCPtr, Standard.Standard_Transient.getCPtr(WS), confname);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Virtual so a subclass can substitute its own native factory; IGESControl_Controller does.
	/// The result owns its pointer.
	/// </summary>
	public virtual Interface.Interface_InterfaceModel NewModel()
	{
		Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.XSControl_Controller_NewModel(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// The one-argument overload leaves criter out of the native call entirely rather than sending
	/// null.
	/// </summary>
	public virtual void UpdateStatics(int mode, string criter)
	{
		BribeNo680PINVOKE.XSControl_Controller_UpdateStatics__SWIG_0(swigCPtr, mode, criter);
	}

	public virtual void UpdateStatics(int mode)
	{
		BribeNo680PINVOKE.XSControl_Controller_UpdateStatics__SWIG_1(swigCPtr, mode);
	}

	/// <summary>
	/// Only the three-argument overloads send the shape flag. SetModeWrite, SetModeWriteHelp,
	/// ModeWriteBounds, IsModeWrite and ModeWriteHelp each route their shorter overload to a
	/// distinct native entry.
	/// </summary>
	public void SetModeWrite(int modemin, int modemax, bool shape)
	{
		BribeNo680PINVOKE.XSControl_Controller_SetModeWrite__SWIG_0(swigCPtr, modemin, modemax, shape);
	}

	public void SetModeWrite(int modemin, int modemax)
	{
		BribeNo680PINVOKE.XSControl_Controller_SetModeWrite__SWIG_1(swigCPtr, modemin, modemax);
	}

	public void SetModeWriteHelp(int modetrans, string help, bool shape)
	{
		BribeNo680PINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_0(swigCPtr, modetrans, help, shape);
	}

	public void SetModeWriteHelp(int modetrans, string help)
	{
		BribeNo680PINVOKE.XSControl_Controller_SetModeWriteHelp__SWIG_1(swigCPtr, modetrans, help);
	}

	/// <summary>
	/// modemin and modemax are passed by ref, so the native call writes the bounds back into the
	/// caller's variables. If an exception is pending, it is thrown and the bool is not returned.
	/// </summary>
	public bool ModeWriteBounds(ref int modemin, ref int modemax, bool shape)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_0(swigCPtr, ref modemin, ref modemax, shape);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool ModeWriteBounds(ref int modemin, ref int modemax)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_ModeWriteBounds__SWIG_1(swigCPtr, ref modemin, ref modemax);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public bool IsModeWrite(int modetrans, bool shape)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_IsModeWrite__SWIG_0(swigCPtr, modetrans, shape);
		return ret;
	}

	public bool IsModeWrite(int modetrans)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_IsModeWrite__SWIG_1(swigCPtr, modetrans);
		return ret;
	}

	public string ModeWriteHelp(int modetrans, bool shape)
	{
		string ret = BribeNo680PINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_0(swigCPtr, modetrans, shape);
		return ret;
	}

	public string ModeWriteHelp(int modetrans)
	{
		string ret = BribeNo680PINVOKE.XSControl_Controller_ModeWriteHelp__SWIG_1(swigCPtr, modetrans);
		return ret;
	}

	/// <summary>
	/// obj is passed by its native pointer via Standard_Transient.getCPtr, so any wrapper derived
	/// from Standard_Transient is accepted. Leaving out modetrans selects the other native entry.
	/// </summary>
	public virtual bool RecognizeWriteTransient(Standard.Standard_Transient obj, int modetrans)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj), modetrans);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual bool RecognizeWriteTransient(Standard.Standard_Transient obj)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_RecognizeWriteTransient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(obj));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// shape is converted with TopoDS_Shape.getCPtr instead of Standard_Transient.getCPtr.
	/// Otherwise it mirrors RecognizeWriteTransient.
	/// </summary>
	public virtual bool RecognizeWriteShape(TopoDS.TopoDS_Shape shape, int modetrans)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), modetrans);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual bool RecognizeWriteShape(TopoDS.TopoDS_Shape shape)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_RecognizeWriteShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The owning wrapper is built before the pending-exception check, so a thrown exception leaves
	/// that wrapper unreferenced.
	/// </summary>
	public virtual Standard.Standard_Transient ClusterContext(XSControl_WorkSession WS)
	{
		Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_Controller_ClusterContext(swigCPtr, Standard.Standard_Transient.getCPtr(WS)), true);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void AddControlItem(Standard.Standard_Transient item, string name)
	{
		BribeNo680PINVOKE.XSControl_Controller_AddControlItem(swigCPtr, Standard.Standard_Transient.getCPtr(item), name);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Wraps whatever pointer comes back for name as an owning Standard_Transient, with no
	/// IntPtr.Zero test and no pending-exception check.
	/// </summary>
	public Standard.Standard_Transient ControlItem(string name)
	{
		Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_Controller_ControlItem(swigCPtr, name), true);
		return ret;
	}

	public void TraceStatic(string name, int use)
	{
		BribeNo680PINVOKE.XSControl_Controller_TraceStatic(swigCPtr, name, use);
	}

	/// <summary>
	/// setapplied is sent only by this three-argument overload.
	/// </summary>
	public void AddSessionItem(Standard.Standard_Transient item, string name, string setapplied)
	{
		BribeNo680PINVOKE.XSControl_Controller_AddSessionItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), name, setapplied);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddSessionItem(Standard.Standard_Transient item, string name)
	{
		BribeNo680PINVOKE.XSControl_Controller_AddSessionItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item), name);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Like ControlItem, wraps the native result as an owning Standard_Transient, with no zero
	/// test.
	/// </summary>
	public Standard.Standard_Transient SessionItem(string name)
	{
		Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_Controller_SessionItem(swigCPtr, name), true);
		return ret;
	}

	public bool IsApplied(Standard.Standard_Transient item)
	{
		bool ret = BribeNo680PINVOKE.XSControl_Controller_IsApplied(swigCPtr, Standard.Standard_Transient.getCPtr(item));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Customise is virtual and is overridden by IGESControl_Controller. Customising is not virtual
	/// and always calls its own native entry.
	/// </summary>
	public virtual void Customise(XSControl_WorkSession WS)
	{
		BribeNo680PINVOKE.XSControl_Controller_Customise(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public void Customising(XSControl_WorkSession WS)
	{
		BribeNo680PINVOKE.XSControl_Controller_Customising(swigCPtr, Standard.Standard_Transient.getCPtr(WS));
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
	}

	public override Standard.Standard_Type DynamicType()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.XSControl_Controller_DynamicType(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// Returns null when T is not of this type.
	/// </summary>
	public static XSControl_Controller DownCast(Standard.Standard_Transient T)
	{
		IntPtr cPtr = BribeNo680PINVOKE.XSControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T));
		XSControl_Controller ret = (cPtr == IntPtr.Zero) ? null : new XSControl_Controller(cPtr, true);
		if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Static, so it needs no instance. DynamicType, by contrast, asks the wrapped native object
	/// for its type.
	/// </summary>
	public static Standard.Standard_Type TypeOf()
	{
		Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.XSControl_Controller_TypeOf(), true);
		return ret;
	}
}
}
