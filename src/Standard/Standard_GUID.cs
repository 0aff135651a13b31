/*
 * Wraps a native GUID object for .NET, and every public member forwards to a matching
 * BribeNo680PINVOKE entry point with the native pointer held in swigCPtr. A GUID can be built
 * empty, from a string, from a SWIGTYPE_p_short buffer, from ten numeric parts, from a UUID
 * wrapper, or copied from another Standard_GUID. The wrapper made by any public constructor owns
 * the native object. Dispose, or the finalizer if Dispose is never called, frees that object once
 * and then leaves swigCPtr at zero. Several calls check BribeNo680PINVOKE.SWIGPendingException
 * afterwards and rethrow whatever exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Standard {
public class Standard_GUID : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable until a P/Invoke call that
  /// uses it returns, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers that only view memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its memory, so the owning Parent stays reachable for as
  /// long as this view is.
  /// </summary>
  protected object swigParent;

  internal Standard_GUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Standard_GUID(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Maps null to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(Standard_GUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~Standard_GUID() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time, so the delete below happens at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Standard_GUID(swigCPtr);
        }
        // Non-owning wrappers skip the delete but still drop the pointer, so later calls pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native GUID it created and
  /// later deletes it.
  /// </summary>
  public Standard_GUID() : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_0(), true) {
  }

  public Standard_GUID(string aGuid) : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_1(aGuid), true) {
  }

  public Standard_GUID(SWIGTYPE_p_short aGuid) : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_2(SWIGTYPE_p_short.getCPtr(aGuid)), true) {
  }

  /// <summary>
  /// The parts are passed in this order: one int, three shorts, six bytes; the _CSFDB accessor
  /// pairs below have the same types in the same order.
  /// </summary>
  public Standard_GUID(int a32b, short a16b1, short a16b2, short a16b3, byte a8b1, byte a8b2, byte a8b3, byte a8b4, byte a8b5, byte a8b6) : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_3(a32b, a16b1, a16b2, a16b3, a8b1, a8b2, a8b3, a8b4, a8b5, a8b6), true) {
  }

  public Standard_GUID(SWIGTYPE_p_Standard_UUID aGuid) : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_4(SWIGTYPE_p_Standard_UUID.getCPtr(aGuid)), true) {
    // Checked after the native constructor returns; if an exception is pending it is thrown here,
    // and the already-built wrapper is left for the finalizer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native GUID from aGuid's handle; a null aGuid is passed as a zero handle.
  /// </summary>
  public Standard_GUID(Standard_GUID aGuid) : this(BribeNo680PINVOKE.new_Standard_GUID__SWIG_5(Standard_GUID.getCPtr(aGuid)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned UUID wrapper is created as the owner, so disposing it frees the native value it
  /// wraps.
  /// </summary>
  public SWIGTYPE_p_Standard_UUID ToUUID() {
    SWIGTYPE_p_Standard_UUID ret = new SWIGTYPE_p_Standard_UUID(BribeNo680PINVOKE.Standard_GUID_ToUUID(swigCPtr), true);
    return ret;
  }

  public void ToCString(string aStrGuid) {
    BribeNo680PINVOKE.Standard_GUID_ToCString(swigCPtr, aStrGuid);
  }

  public void ToExtString(SWIGTYPE_p_short aStrGuid) {
    BribeNo680PINVOKE.Standard_GUID_ToExtString(swigCPtr, SWIGTYPE_p_short.getCPtr(aStrGuid));
  }

  /// <summary>
  /// uid goes through getCPtr, so null becomes a zero handle; any pending native exception is
  /// rethrown before the result is returned.
  /// </summary>
  public bool IsSame(Standard_GUID uid) {
    bool ret = BribeNo680PINVOKE.Standard_GUID_IsSame(swigCPtr, Standard_GUID.getCPtr(uid));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotSame(Standard_GUID uid) {
    bool ret = BribeNo680PINVOKE.Standard_GUID_IsNotSame(swigCPtr, Standard_GUID.getCPtr(uid));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigCPtr is not replaced; the native call receives this object's pointer together with uid's.
  /// </summary>
  public void Assign(Standard_GUID uid) {
    BribeNo680PINVOKE.Standard_GUID_Assign__SWIG_0(swigCPtr, Standard_GUID.getCPtr(uid));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(SWIGTYPE_p_Standard_UUID uid) {
    BribeNo680PINVOKE.Standard_GUID_Assign__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_UUID.getCPtr(uid));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; it only passes the string to the native check.
  /// </summary>
  public static bool CheckGUIDFormat(string aGuid) {
    bool ret = BribeNo680PINVOKE.Standard_GUID_CheckGUIDFormat(aGuid);
    return ret;
  }

  /// <summary>
  /// Works on this instance; HashCode below is the static form that takes the GUID as an argument
  /// and also rethrows pending native exceptions.
  /// </summary>
  public int Hash(int Upper) {
    int ret = BribeNo680PINVOKE.Standard_GUID_Hash(swigCPtr, Upper);
    return ret;
  }

  public static int HashCode(Standard_GUID aguid, int Upper) {
    int ret = BribeNo680PINVOKE.Standard_GUID_HashCode(Standard_GUID.getCPtr(aguid), Upper);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static comparison of two wrappers; either argument may be null and is then passed as a zero
  /// handle.
  /// </summary>
  public static bool IsEqual(Standard_GUID string1, Standard_GUID string2) {
    bool ret = BribeNo680PINVOKE.Standard_GUID_IsEqual(Standard_GUID.getCPtr(string1), Standard_GUID.getCPtr(string2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Get/Set pair forwards to one native accessor named for the same part, passing only
  /// swigCPtr and, for setters, the new value.
  /// </summary>
  public int _CSFDB_GetStandard_GUIDmy32b() {
    int ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy32b(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy32b(int p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy32b(swigCPtr, p);
  }

  public short _CSFDB_GetStandard_GUIDmy16b1() {
    short ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy16b1(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy16b1(short p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy16b1(swigCPtr, p);
  }

  public short _CSFDB_GetStandard_GUIDmy16b2() {
    short ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy16b2(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy16b2(short p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy16b2(swigCPtr, p);
  }

  public short _CSFDB_GetStandard_GUIDmy16b3() {
    short ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy16b3(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy16b3(short p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy16b3(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b1() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b1(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b1(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b1(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b2() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b2(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b2(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b2(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b3() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b3(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b3(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b3(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b4() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b4(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b4(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b4(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b5() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b5(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b5(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b5(swigCPtr, p);
  }

  public byte _CSFDB_GetStandard_GUIDmy8b6() {
    byte ret = BribeNo680PINVOKE.Standard_GUID__CSFDB_GetStandard_GUIDmy8b6(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetStandard_GUIDmy8b6(byte p) {
    BribeNo680PINVOKE.Standard_GUID__CSFDB_SetStandard_GUIDmy8b6(swigCPtr, p);
  }

}

}
