/*
 * Wraps a native window-class object for managed code. Each public constructor passes its
 * arguments to a native creation routine, takes ownership of the returned pointer, and then
 * rethrows any exception the native side left pending. The accessors and Destroy forward the
 * stored pointer swigCPtr to the matching native calls. DynamicType, TypeOf and DownCast wrap
 * native type information or a native cast result in new managed objects.
 */
namespace WNT {
/// <summary>
/// A Windows window class, which WNT_Window instances are created from. Overloads drop trailing
/// arguments one at a time; the native side supplies the defaults.
/// </summary>
public class WNT_WClass : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper is responsible for
  /// releasing it, and every public constructor below passes true.
  /// </summary>
  internal WNT_WClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class adds no work to the base class's disposeUnused step.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The pending-exception check must follow the native call, because errors raised natively are
  /// recorded during the call and only become managed exceptions here. Each shorter overload below
  /// does the same with fewer arguments.
  /// </summary>
  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, System.IntPtr aCursor, System.IntPtr anIcon, string aMenuName) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_0(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor, anIcon, aMenuName), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, System.IntPtr aCursor, System.IntPtr anIcon) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_1(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor, anIcon), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra, System.IntPtr aCursor) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_2(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra, aCursor), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle, int aClassExtra, int aWindowExtra) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_3(aClassName, aWndProc, aStyle, aClassExtra, aWindowExtra), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle, int aClassExtra) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_4(aClassName, aWndProc, aStyle, aClassExtra), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_WClass(string aClassName, System.IntPtr aWndProc, uint aStyle) : this(SWIG.BribeNo680PINVOKE.new_WNT_WClass__SWIG_5(aClassName, aWndProc, aStyle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Destroy() {
    SWIG.BribeNo680PINVOKE.WNT_WClass_Destroy(swigCPtr);
  }

  public System.IntPtr WndProc() {
    System.IntPtr ret = SWIG.BribeNo680PINVOKE.WNT_WClass_WndProc(swigCPtr);
    return ret;
  }

  public string Name() {
    string ret = SWIG.BribeNo680PINVOKE.WNT_WClass_Name(swigCPtr);
    return ret;
  }

  public System.IntPtr Instance() {
    System.IntPtr ret = SWIG.BribeNo680PINVOKE.WNT_WClass_Instance(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type wrapper is created with ownership true, so it releases its own native pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.WNT_WClass_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new WNT_WClass DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.WNT_WClass_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null instead of a wrapper, and any other pointer
    // gets a new wrapper that owns it.
    WNT_WClass ret = (cPtr == global::System.IntPtr.Zero) ? null : new WNT_WClass(cPtr, true);
    // This check runs after wrapping, so a pending native error is still thrown even when a
    // wrapper was already made.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.WNT_WClass_TypeOf(), true);
    return ret;
  }

}
}
