/*
 * Wraps a native shape-processing context object, and each member forwards to a native entry point
 * through the handle held by the base class, so the C# object keeps no state of its own. A context
 * is created empty or from a file with an optional scope. Init can pass a new file and scope
 * later, and SetScope and UnSetScope change the scope string on the native object. Parameters are
 * read in two ways: Get* methods return a success flag and write into a ref argument, and *Val
 * methods return the value directly and take a second argument, def. The messenger, progress
 * indicator and trace level are stored natively and read back through matching getters.
 */
using System;

namespace ShapeProcess {
public class ShapeProcess_Context : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn is passed unchanged to the base class.
  /// DownCast below uses this constructor with true.
  /// </summary>
  internal ShapeProcess_Context(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Each public constructor creates a new native context and wraps it with ownership set to true.
  /// The overloads differ only in which native constructor they reach: no arguments, file plus
  /// scope, or file alone.
  /// </summary>
  public ShapeProcess_Context() : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_Context__SWIG_0(), true) {
  }

  public ShapeProcess_Context(string file, string scope) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_Context__SWIG_1(file, scope), true) {
  }

  public ShapeProcess_Context(string file) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_Context__SWIG_2(file), true) {
  }

  /// <summary>
  /// Both Init overloads return the native result directly and, unlike the typed getters below, do
  /// not check for a pending native exception.
  /// </summary>
  public bool Init(string file, string scope) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_Init__SWIG_0(swigCPtr, file, scope);
    return ret;
  }

  public bool Init(string file) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_Init__SWIG_1(swigCPtr, file);
    return ret;
  }

  /// <summary>
  /// LoadResourceManager wraps its result with ownership true, while ResourceManager below uses
  /// false, so only the first wrapper is marked as owning the returned native handle.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_Resource_Manager LoadResourceManager(string file) {
    SWIG.SWIGTYPE_p_Handle_Resource_Manager ret = new SWIG.SWIGTYPE_p_Handle_Resource_Manager(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_LoadResourceManager(swigCPtr, file), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Resource_Manager ResourceManager() {
    SWIG.SWIGTYPE_p_Handle_Resource_Manager ret = new SWIG.SWIGTYPE_p_Handle_Resource_Manager(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_ResourceManager(swigCPtr), false);
    return ret;
  }

  public void SetScope(string scope) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_Context_SetScope(swigCPtr, scope);
  }

  public void UnSetScope() {
    SWIG.BribeNo680PINVOKE.ShapeProcess_Context_UnSetScope(swigCPtr);
  }

  public bool IsParamSet(string param) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_IsParamSet(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// The value comes back through the ref argument, and the bool is the native call's return. If
  /// the native side left an exception pending, it is retrieved and thrown here instead of
  /// returning ret.
  /// </summary>
  public bool GetReal(string param, ref double val) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_GetReal(swigCPtr, param, ref val);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetInteger(string param, ref int val) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_GetInteger(swigCPtr, param, ref val);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetBoolean(string param, ref bool val) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_GetBoolean(swigCPtr, param, ref val);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of the object that val refers to is passed, so the native call works
  /// on that existing object, and val itself is never reassigned.
  /// </summary>
  public bool GetString(string param, ref TCollection.TCollection_AsciiString val) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_GetString(swigCPtr, param, TCollection.TCollection_AsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The *Val methods return the native value directly and pass def along with param. None of them
  /// checks for a pending native exception.
  /// </summary>
  public double RealVal(string param, double def) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_RealVal(swigCPtr, param, def);
    return ret;
  }

  public int IntegerVal(string param, int def) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_IntegerVal(swigCPtr, param, def);
    return ret;
  }

  public bool BooleanVal(string param, bool def) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_BooleanVal(swigCPtr, param, def);
    return ret;
  }

  public string StringVal(string param, string def) {
    string ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_StringVal(swigCPtr, param, def);
    return ret;
  }

  /// <summary>
  /// SetMessenger and SetProgress pass the native pointer of the handle wrapper. The matching
  /// getters, Messenger and Progress, each return a new wrapper marked as owning its result.
  /// </summary>
  public void SetMessenger(SWIG.SWIGTYPE_p_Handle_Message_Messenger messenger) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_Context_SetMessenger(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(messenger));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_Messenger Messenger() {
    SWIG.SWIGTYPE_p_Handle_Message_Messenger ret = new SWIG.SWIGTYPE_p_Handle_Message_Messenger(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_Messenger(swigCPtr), true);
    return ret;
  }

  public void SetProgress(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_Context_SetProgress(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator Progress() {
    SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator ret = new SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_Progress(swigCPtr), true);
    return ret;
  }

  public void SetTraceLevel(int tracelev) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_Context_SetTraceLevel(swigCPtr, tracelev);
  }

  public int TraceLevel() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_TraceLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Standard_Type for the native object's runtime type, whereas the static
  /// TypeOf describes this class itself.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null, and any other pointer gets a new owning wrapper. The
  /// pending-exception check runs after that, so a pending exception is thrown in place of the
  /// built result.
  /// </summary>
  public static ShapeProcess_Context DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeProcess_Context_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeProcess_Context ret = (cPtr == IntPtr.Zero) ? null : new ShapeProcess_Context(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeProcess_Context_TypeOf(), true);
    return ret;
  }

}

}
