/*
 * Exposes a native selection manager to .NET. Most public methods pass this object's native
 * pointer, plus the native pointers of their selector or selectable-object arguments, to a
 * matching native entry point, then rethrow any exception the native side left pending. The calls
 * form groups: adding, removing and checking selectors; loading, removing, activating and
 * deactivating objects' modes; sleeping and waking; querying activation; recomputing or updating
 * selections; and reading status text. An overload that omits a mode, selector or flag calls its
 * own native entry point instead of filling in a value here. As a result, any default for the
 * missing argument is chosen on the native side. DynamicType, TypeOf and DownCast wrap the
 * pointers they get back with ownership set.
 */
namespace SelectMgr { public class SelectMgr_SelectionManager : MMgt.MMgt_TShared { internal SelectMgr_SelectionManager(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
/// <summary>
/// The override has an empty body, so this class adds no release work of its own whenever this hook
/// is called.
/// </summary>
protected override void disposeUnused() { }
private void ensureTransientInheritance() { checkTransientInheritance(); }
/// <summary>
/// Creates a new native manager and wraps it with ownership set to true, so this wrapper is
/// responsible for the native object.
/// </summary>
public SelectMgr_SelectionManager() : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_SelectionManager(), true) { }
/// <summary>
/// Selectors and selectable objects both go through Standard_Transient.getCPtr, the base-type
/// helper, so they share one conversion path. The pending check after the call turns an error
/// recorded natively into a .NET exception.
/// </summary>
public void Add(SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Add(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Remove has two families: this one takes a selector, while the later overloads take a selectable
/// object, optionally with a selector. C# chooses among them by the static type of the argument.
/// </summary>
public void Remove(SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Remove__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// The result is read into a local before the pending check. If the native call recorded an
/// exception, the caller gets that exception and the bool is discarded.
/// </summary>
public bool Contains(SelectMgr_ViewerSelector aSelector) { bool r = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
public bool Contains(SelectMgr_SelectableObject aSelectableObject) { bool r = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Contains__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectableObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
/// <summary>
/// aMode is forwarded unchanged as an int, with no range check on the .NET side. An invalid mode
/// can therefore only be rejected natively and reported through the pending exception.
/// </summary>
public void Load(SelectMgr_SelectableObject anObject, int aMode) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Omitting aMode calls a separate native entry point rather than forwarding to the overload above
/// with a chosen value.
/// </summary>
public void Load(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// The selector's pointer is passed between the object and the mode, in the order object, selector,
/// mode.
/// </summary>
public void Load(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector, int aMode) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Load(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Load__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Removing by object alone and by object plus selector use distinct native entry points. This
/// class keeps no collection of its own, so membership state stays native and Contains reads it
/// directly.
/// </summary>
public void Remove(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Remove__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Remove(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Remove__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// AutomaticProj is a plain bool forwarded as is. The next two overloads drop it, and then the mode
/// as well, each mapping to its own native function.
/// </summary>
public void Activate(SelectMgr_SelectableObject anObject, int aMode, bool AutomaticProj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Activate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode, AutomaticProj); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Activate(SelectMgr_SelectableObject anObject, int aMode) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Activate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Activate(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Activate__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Parameter order differs from Load: here the mode comes before the selector and the bool comes
/// last, so callers switching between these methods must reorder their arguments.
/// </summary>
public void Activate(SelectMgr_SelectableObject anObject, int aMode, SelectMgr_ViewerSelector aSelector, bool AutomaticProj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Activate__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode, Standard.Standard_Transient.getCPtr(aSelector), AutomaticProj); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Activate(SelectMgr_SelectableObject anObject, int aMode, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Activate__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Deactivate has no projection flag. Its overloads take the object alone; the object and a mode;
/// the object, a mode and a selector; or the object and a selector without a mode.
/// </summary>
public void Deactivate(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Deactivate(SelectMgr_SelectableObject anObject, int aMode) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Deactivate(SelectMgr_SelectableObject anObject, int aMode, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Deactivate(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Deactivate__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Sleep accepts a selector alone, an object alone, or both. The overload is picked from the static
/// argument types at compile time.
/// </summary>
public void Sleep(SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Sleep__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Sleep(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Sleep__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Sleep(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Sleep__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Awake has six overloads: a selector, an object, or an object with a selector, each with or
/// without the AutomaticProj flag.
/// </summary>
public void Awake(SelectMgr_ViewerSelector aSelector, bool AutomaticProj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector), AutomaticProj); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Awake(SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Awake(SelectMgr_SelectableObject anObject, bool AutomaticProj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), AutomaticProj); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Awake(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Awake(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector, bool AutomaticProj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector), AutomaticProj); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Awake(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Awake__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Activation state is not cached on the .NET side, so each call reflects the native state at that
/// moment.
/// </summary>
public bool IsActivated(SelectMgr_SelectableObject anObject) { bool r = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
public bool IsActivated(SelectMgr_SelectableObject anObject, int aMode) { bool r = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
/// <summary>
/// Argument order here is object, selector, mode. This matches Load and differs from Activate and
/// Deactivate, which put the mode before the selector.
/// </summary>
public bool IsActivated(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector, int aMode) { bool r = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_IsActivated__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector), aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
/// <summary>
/// ForceUpdate and aMode are forwarded unchanged. The shorter overloads drop aMode and then
/// ForceUpdate, each using its own native entry point.
/// </summary>
public void RecomputeSelection(SelectMgr_SelectableObject anIObj, bool ForceUpdate, int aMode) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj), ForceUpdate, aMode); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void RecomputeSelection(SelectMgr_SelectableObject anIObj, bool ForceUpdate) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj), ForceUpdate); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void RecomputeSelection(SelectMgr_SelectableObject anIObj) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_RecomputeSelection__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// Update follows the same scheme with an optional selector instead of a mode. Its overloads take
/// the object and the flag; the object only; the object, a selector and the flag; or the object and
/// a selector.
/// </summary>
public void Update(SelectMgr_SelectableObject anObject, bool ForceUpdate) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), ForceUpdate); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Update(SelectMgr_SelectableObject anObject) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Update(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector, bool ForceUpdate) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Update__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector), ForceUpdate); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void Update(SelectMgr_SelectableObject anObject, SelectMgr_ViewerSelector aSelector) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Update__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aSelector)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// The enum is cast to int before crossing into native code, so the numeric values of
/// SelectMgr_TypeOfUpdate must stay in step with the native enumeration. The second overload
/// inserts an int selection mode between the object and the type.
/// </summary>
public void SetUpdateMode(SelectMgr_SelectableObject anObject, SelectMgr_TypeOfUpdate aType) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), (int)aType); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
public void SetUpdateMode(SelectMgr_SelectableObject anObject, int aSelMode, SelectMgr_TypeOfUpdate aType) { SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_SetUpdateMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aSelMode, (int)aType); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
/// <summary>
/// The returned string wrapper is created with ownership set to true, so it releases the native
/// text it receives. Each call builds a new wrapper.
/// </summary>
public TCollection.TCollection_AsciiString Status() { TCollection.TCollection_AsciiString r = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Status__SWIG_0(swigCPtr), true); return r; }
/// <summary>
/// The pending check runs after the result has been wrapped. If an exception is pending, the string
/// wrapper already created is dropped and left for garbage collection.
/// </summary>
public TCollection.TCollection_AsciiString Status(SelectMgr_SelectableObject anObject) { TCollection.TCollection_AsciiString r = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_Status__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)), true); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
/// <summary>
/// Returns a new owning Standard_Type wrapper for the type the native object reports.
/// </summary>
public override Standard.Standard_Type DynamicType() { Standard.Standard_Type r = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_DynamicType(swigCPtr), true); return r; }
/// <summary>
/// A zero pointer from the native cast becomes null rather than an exception, so callers must test
/// the result. A non-zero pointer is wrapped with ownership set to true.
/// </summary>
public static SelectMgr_SelectionManager DownCast(Standard.Standard_Transient T) { global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_DownCast(Standard.Standard_Transient.getCPtr(T)); SelectMgr_SelectionManager r = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_SelectionManager(cPtr, true); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve(); return r; }
/// <summary>
/// Static, so it needs no instance. Each call returns a new owning wrapper, so two calls yield
/// distinct .NET objects.
/// </summary>
public static Standard.Standard_Type TypeOf() { Standard.Standard_Type r = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_SelectionManager_TypeOf(), true); return r; } } }
