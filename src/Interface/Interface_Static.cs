/*
 * Wraps a native named, typed value that also carries a family. It also offers static methods that
 * read and write such values by name. Constructors and instance methods act on the native object
 * behind swigCPtr, while each static accessor passes only strings or numbers and returns the
 * native result directly. Calls that take another wrapper object check SWIGPendingException
 * afterwards and rethrow whatever the native side recorded; calls taking only strings or numbers
 * do not check. Returned Interface_Static, Standard_Type and sequence-handle wrappers own their
 * native pointer.
 */
namespace Interface {
  public class Interface_Static : Interface_TypedValue {
    internal Interface_Static(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The enum goes across as its integer value, so Interface_ParamReal reaches native code as 2.
    /// The new native object is owned by this wrapper.
    /// </summary>
    public Interface_Static(string family, string name, Interface_ParamType type, string init) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_0(family, name, (int)type, init), true) {
    }

    /// <summary>
    /// Each shorter overload calls its own native constructor entry point rather than passing
    /// placeholder values.
    /// </summary>
    public Interface_Static(string family, string name, Interface_ParamType type) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_1(family, name, (int)type), true) {
    }

    public Interface_Static(string family, string name) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_2(family, name), true) {
    }

    /// <summary>
    /// The existing value is passed as its transient pointer. A native error recorded during
    /// construction is rethrown only after the base constructor has already stored the new pointer.
    /// </summary>
    public Interface_Static(string family, string name, Interface_Static other) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_3(family, name, Standard.Standard_Transient.getCPtr(other)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PrintStatic(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
      SWIG.BribeNo680PINVOKE.Interface_Static_PrintStatic(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public string Family() {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_Family(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The wildcard is passed as a transient pointer, and this wrapper keeps no C# reference to it.
    /// </summary>
    public void SetWild(Interface_Static wildcard) {
      SWIG.BribeNo680PINVOKE.Interface_Static_SetWild(swigCPtr, Standard.Standard_Transient.getCPtr(wildcard));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Always builds a new owning wrapper, even when the native call yields a zero pointer, unlike
    /// DownCast, which maps zero to null.
    /// </summary>
    public Interface_Static Wild() {
      Interface_Static ret = new Interface_Static(SWIG.BribeNo680PINVOKE.Interface_Static_Wild(swigCPtr), true);
      return ret;
    }

    public void SetUptodate() {
      SWIG.BribeNo680PINVOKE.Interface_Static_SetUptodate(swigCPtr);
    }

    public bool UpdatedStatus() {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_UpdatedStatus(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Wraps whatever pointer the native call returns without a zero check, so the result is never
    /// null on the C# side.
    /// </summary>
    public static Interface_Static Static(string name) {
      Interface_Static ret = new Interface_Static(SWIG.BribeNo680PINVOKE.Interface_Static_Static(name), true);
      return ret;
    }

    public static bool IsPresent(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsPresent(name);
      return ret;
    }

    /// <summary>
    /// Both take a name and a part string and return the native result unchanged: text for CDef,
    /// integer for IDef.
    /// </summary>
    public static string CDef(string name, string part) {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_CDef(name, part);
      return ret;
    }

    public static int IDef(string name, string part) {
      int ret = SWIG.BribeNo680PINVOKE.Interface_Static_IDef(name, part);
      return ret;
    }

    /// <summary>
    /// The overload without proper calls a separate native entry point instead of passing a fixed
    /// flag.
    /// </summary>
    public static bool IsSet(string name, bool proper) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsSet__SWIG_0(name, proper);
      return ret;
    }

    public static bool IsSet(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsSet__SWIG_1(name);
      return ret;
    }

    /// <summary>
    /// CVal, IVal and RVal read by name and return the native value as is, with no
    /// pending-exception check.
    /// </summary>
    public static string CVal(string name) {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_CVal(name);
      return ret;
    }

    public static int IVal(string name) {
      int ret = SWIG.BribeNo680PINVOKE.Interface_Static_IVal(name);
      return ret;
    }

    public static double RVal(string name) {
      double ret = SWIG.BribeNo680PINVOKE.Interface_Static_RVal(name);
      return ret;
    }

    /// <summary>
    /// The setters report their outcome only through the returned bool, and no pending native
    /// exception is checked here.
    /// </summary>
    public static bool SetCVal(string name, string val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetCVal(name, val);
      return ret;
    }

    public static bool SetIVal(string name, int val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetIVal(name, val);
      return ret;
    }

    public static bool SetRVal(string name, double val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetRVal(name, val);
      return ret;
    }

    public static bool Update(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_Update(name);
      return ret;
    }

    public static bool IsUpdated(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsUpdated(name);
      return ret;
    }

    /// <summary>
    /// Each overload returns a new owning wrapper around a native sequence handle. The shorter
    /// overloads use their own native entry points.
    /// </summary>
    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items(int mode, string criter) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_0(mode, criter), true);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items(int mode) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_1(mode), true);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_2(), true);
      return ret;
    }

    public static void Standards() {
      SWIG.BribeNo680PINVOKE.Interface_Static_Standards();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Static_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when the native cast yields a zero pointer, otherwise an owning wrapper. A
    /// pending native exception is thrown only after the wrapper is built.
    /// </summary>
    public static Interface_Static DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_Static_DownCast(Standard.Standard_Transient.getCPtr(T));
      Interface_Static ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_Static(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Static_TypeOf(), true);
      return ret;
    }
  }
}
