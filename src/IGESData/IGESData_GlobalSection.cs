/*
 * Gives managed code a disposable wrapper over a native IGES global-section record. The record
 * holds header fields such as separator and end-mark characters, sender and receiver names,
 * numeric precision limits, units, scale, line weights, dates, resolution, coordinate bounds and
 * version numbers. A wrapper either owns its native object, when made by the public constructor,
 * or borrows one from a parent that it keeps referenced. Getters and setters forward straight to
 * native calls, and string fields travel as opaque handle wrappers. Dispose, reached directly or
 * through the finalizer, deletes an owned native object at most once.
 */
namespace IGESData {
  using System;
  using System.Runtime.InteropServices;
  
public class IGESData_GlobalSection : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef, which keeps this wrapper reachable for the duration
  /// of any native call that receives it. It is reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a borrowed object. It holds the owner reachable so the garbage collector does not
  /// finalize the owner while this wrapper is still in use.
  /// </summary>
  protected Object swigParent;
  
  internal IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, since an owning wrapper has nothing to keep alive.
  /// </summary>
  internal IGESData_GlobalSection(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	if(cMemoryOwn == false) {
	  swigParent = Parent;
	}
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer and no
  /// managed exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(IGESData_GlobalSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed explicitly; it releases owned native memory the same
  /// way Dispose does.
  /// </summary>
  ~IGESData_GlobalSection() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two Dispose calls, or Dispose and the finalizer, from both
    // passing the zero check and deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, the handle stays
          // non-zero, but a second Dispose skips the delete because the flag is already false.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IGESData_GlobalSection(swigCPtr);
        }
        // A borrowed wrapper reaches this line without deleting anything; it only drops its handle
        // and leaves the parent's object intact.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed on every call, even when the handle was already zero, so an
      // explicitly disposed wrapper never runs its finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native record and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public IGESData_GlobalSection() : this(SWIG.BribeNo680PINVOKE.new_IGESData_GlobalSection(), true) {
  }

  public void CopyRefs() {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_CopyRefs(swigCPtr);
  }

  /// <summary>
  /// Converts a string handle through the native routine and returns a new wrapper with ownership
  /// set. It checks for a pending native exception, as every method here that takes a handle or
  /// point argument does.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString TranslatedFromHollerith(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString astr) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_TranslatedFromHollerith(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(astr)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar getters like this one read the native value on each call and cache nothing in the
  /// wrapper, so a value changed by a setter is seen at once.
  /// </summary>
  public char Separator() {
    char ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_Separator(swigCPtr);
    return ret;
  }

  public char EndMark() {
    char ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_EndMark(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString SendName() {
    // Each handle getter wraps its result with ownership set, so every call yields a new wrapper
    // object. None of these getters checks for a pending native exception.
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SendName(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString FileName() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_FileName(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString SystemId() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SystemId(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString InterfaceVersion() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_InterfaceVersion(swigCPtr), true);
    return ret;
  }

  public int IntegerBits() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_IntegerBits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four precision limits (power of ten and digit count, for single and double) are plain
  /// integers. The wrapper applies no range check on them, here or in the matching setters.
  /// </summary>
  public int MaxPower10Single() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxPower10Single(swigCPtr);
    return ret;
  }

  public int MaxDigitsSingle() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxDigitsSingle(swigCPtr);
    return ret;
  }

  public int MaxPower10Double() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxPower10Double(swigCPtr);
    return ret;
  }

  public int MaxDigitsDouble() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxDigitsDouble(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ReceiveName() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_ReceiveName(swigCPtr), true);
    return ret;
  }

  public double Scale() {
    // Scale, UnitFlag, UnitName and UnitValue are separate native reads; the wrapper derives none
    // of them from another.
    double ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_Scale(swigCPtr);
    return ret;
  }

  public int UnitFlag() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_UnitFlag(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString UnitName() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_UnitName(swigCPtr), true);
    return ret;
  }

  public int LineWeightGrad() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_LineWeightGrad(swigCPtr);
    return ret;
  }

  public double MaxLineWeight() {
    double ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxLineWeight(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString Date() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_Date(swigCPtr), true);
    return ret;
  }

  public double Resolution() {
    double ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_Resolution(swigCPtr);
    return ret;
  }

  public double MaxCoord() {
    // Returns the native value without consulting HasMaxCoord; callers check that flag themselves
    // if they need it.
    double ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxCoord(swigCPtr);
    return ret;
  }

  public bool HasMaxCoord() {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_HasMaxCoord(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString AuthorName() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_AuthorName(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString CompanyName() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_CompanyName(swigCPtr), true);
    return ret;
  }

  public int IGESVersion() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_IGESVersion(swigCPtr);
    return ret;
  }

  public int DraftingStandard() {
    int ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_DraftingStandard(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString LastChangeDate() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_LastChangeDate(swigCPtr), true);
    return ret;
  }

  public bool HasLastChangeDate() {
    // As with HasMaxCoord, the wrapper does not tie this flag to what LastChangeDate returns.
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_HasLastChangeDate(swigCPtr);
    return ret;
  }

  public void SetLastChangeDate() {
    // This parameterless overload is bound to a different native entry point from the
    // SetLastChangeDate overload that takes a handle, and it passes no value from managed code.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_0(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ApplicationProtocol() {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_ApplicationProtocol(swigCPtr), true);
    return ret;
  }

  public bool HasApplicationProtocol() {
    bool ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_HasApplicationProtocol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static overloads, so no instance is needed. The two overloads built from components, with or
  /// without mode, pass their integers unchecked, so a month of 13 reaches native code as is. The
  /// two overloads taking an existing date handle rethrow any pending native exception; the
  /// component forms do not.
  /// </summary>
  public static SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second, int mode) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_NewDateString__SWIG_0(year, month, day, hour, minut, second, mode), true);
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewDateString(int year, int month, int day, int hour, int minut, int second) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_NewDateString__SWIG_1(year, month, day, hour, minut, second), true);
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewDateString(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString date, int mode) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_NewDateString__SWIG_2(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(date), mode), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString NewDateString(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString date) {
    SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString(SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_NewDateString__SWIG_3(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(date)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double UnitValue() {
    double ret = SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_UnitValue(swigCPtr);
    return ret;
  }

  public void SetSeparator(char val) {
    // Character setters pass val through unchanged, with no validation in managed code.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetSeparator(swigCPtr, val);
  }

  public void SetEndMark(char val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetEndMark(swigCPtr, val);
  }

  public void SetSendName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    // Handle setters pass the pointer obtained from the handle wrapper. Any exception the native
    // side records is rethrown right after the call.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetSendName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFileName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetFileName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSystemId(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetSystemId(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInterfaceVersion(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetInterfaceVersion(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIntegerBits(int val) {
    // The integer and double setters in this class make no pending-exception check.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetIntegerBits(swigCPtr, val);
  }

  public void SetMaxPower10Single(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxPower10Single(swigCPtr, val);
  }

  public void SetMaxDigitsSingle(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxDigitsSingle(swigCPtr, val);
  }

  public void SetMaxPower10Double(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxPower10Double(swigCPtr, val);
  }

  public void SetMaxDigitsDouble(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxDigitsDouble(swigCPtr, val);
  }

  public void SetReceiveName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetReceiveName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(double val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetScale(swigCPtr, val);
  }

  public void SetUnitFlag(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetUnitFlag(swigCPtr, val);
  }

  public void SetUnitName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetUnitName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineWeightGrad(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetLineWeightGrad(swigCPtr, val);
  }

  public void SetMaxLineWeight(double val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxLineWeight(swigCPtr, val);
  }

  public void SetDate(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetDate(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResolution(double val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetResolution(swigCPtr, val);
  }

  public void SetMaxCoord(double val) {
    // This overload and the parameterless one below map to separate native entry points; the
    // managed side adds nothing to either.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_0(swigCPtr, val);
  }

  public void SetMaxCoord() {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetMaxCoord__SWIG_1(swigCPtr);
  }

  public void MaxMaxCoord(double val) {
    // At the wrapper level MaxMaxCoord is distinct from SetMaxCoord: each forwards to its own
    // native routine, and this overload takes one double.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_0(swigCPtr, val);
  }

  public void MaxMaxCoord() {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxMaxCoord__SWIG_1(swigCPtr);
  }

  public void MaxMaxCoords(gp.gp_XYZ xyz) {
    // The point is passed by its native pointer, and, like the handle setters, the call is
    // followed by the pending-exception check.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_MaxMaxCoords(swigCPtr, gp.gp_XYZ.getCPtr(xyz));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAuthorName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetAuthorName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCompanyName(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetCompanyName(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIGESVersion(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetIGESVersion(swigCPtr, val);
  }

  public void SetDraftingStandard(int val) {
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetDraftingStandard(swigCPtr, val);
  }

  public void SetLastChangeDate(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    // Belongs to the same native setter family as the parameterless SetLastChangeDate, but this
    // overload takes the date handle to store.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetLastChangeDate__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetApplicationProtocol(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString val) {
    // Last of the handle setters. As with the rest, an exception recorded natively surfaces here
    // as a managed exception after the call returns.
    SWIG.BribeNo680PINVOKE.IGESData_GlobalSection_SetApplicationProtocol(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
