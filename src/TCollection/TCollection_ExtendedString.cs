/*
 * Wraps a native extended string so managed code can build, compare, search and edit it through
 * native entry points, each call passing swigCPtr and the handles of any wrapped arguments.
 * Instances made by the public constructors, Cat, Split and Token own their native string and
 * delete it in Dispose, which the finalizer also calls. ToExtString returns a non-owning pointer
 * wrapper. Methods taking a wrapped string or stream rethrow any exception the native side left
 * pending, while overloads taking raw character pointers or plain values do not check.
 */
using System;
using System.Runtime.InteropServices;

namespace TCollection {
  public class TCollection_ExtendedString : IDisposable {
    /// <summary>
    /// Native string handle passed to every instance call; Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native string; cleared before the delete so it happens at
    /// most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning instances; the reference keeps the parent object reachable for as
    /// long as this wrapper is.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Records ownership only; no parent is kept.
    /// </summary>
    internal TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is stored only when the wrapper does not own its memory; an owning wrapper
    /// ignores it.
    /// </summary>
    internal TCollection_ExtendedString(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, which HashCode and the argument-taking methods pass on
    /// to native code.
    /// </summary>
    internal static HandleRef getCPtr(TCollection_ExtendedString obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calls Dispose when the object is collected undisposed; an explicit Dispose suppresses
    /// finalization, so this then never runs.
    /// </summary>
    ~TCollection_ExtendedString() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps the finalizer and explicit calls from both deleting. Only an owning instance
    /// deletes, clearing the flag first, and the handle is zeroed so a repeat call does no native
    /// work.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_TCollection_ExtendedString(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each public constructor calls its own native constructor and takes ownership of the result;
    /// only the copy and AsciiString forms check for a pending native exception.
    /// </summary>
    public TCollection_ExtendedString() : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_0(), true) {
    }

    public TCollection_ExtendedString(string astring, bool isMultiByte) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_1(astring, isMultiByte), true) {
    }

    public TCollection_ExtendedString(string astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_2(astring), true) {
    }

    public TCollection_ExtendedString(SWIG.SWIGTYPE_p_short astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_3(SWIG.SWIGTYPE_p_short.getCPtr(astring)), true) {
    }

    public TCollection_ExtendedString(char aChar) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_4(aChar), true) {
    }

    public TCollection_ExtendedString(short aChar) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_5(aChar), true) {
    }

    /// <summary>
    /// length and filler reach the native constructor unchanged; no managed check rejects a
    /// negative length.
    /// </summary>
    public TCollection_ExtendedString(int length, short filler) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_6(length, filler), true) {
    }

    public TCollection_ExtendedString(int value) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_7(value), true) {
    }

    public TCollection_ExtendedString(double value) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_8(value), true) {
    }

    /// <summary>
    /// Copies astring on the native side; a null astring arrives there as a null pointer, and any
    /// exception raised is rethrown.
    /// </summary>
    public TCollection_ExtendedString(TCollection_ExtendedString astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_9(TCollection_ExtendedString.getCPtr(astring)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TCollection_ExtendedString(TCollection_AsciiString astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_ExtendedString__SWIG_10(TCollection_AsciiString.getCPtr(astring)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AssignCat returns nothing and acts on this native string, while Cat leaves the result in a
    /// new owning wrapper.
    /// </summary>
    public void AssignCat(TCollection_ExtendedString other) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_AssignCat(swigCPtr, TCollection_ExtendedString.getCPtr(other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TCollection_ExtendedString Cat(TCollection_ExtendedString other) {
      // The result is owned, so disposing it deletes the native string Cat produced.
      TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Cat(swigCPtr, TCollection_ExtendedString.getCPtr(other)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ChangeAll(short aChar, short NewChar) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_ChangeAll(swigCPtr, aChar, NewChar);
    }

    public void Clear() {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Clear(swigCPtr);
    }

    public void Copy(TCollection_ExtendedString fromwhere) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Copy(swigCPtr, TCollection_ExtendedString.getCPtr(fromwhere));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Destroy(swigCPtr);
    }

    public void Insert(int where, short what) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Insert__SWIG_0(swigCPtr, where, what);
    }

    public void Insert(int where, TCollection_ExtendedString what) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Insert__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The comparison methods come in pairs: the raw-pointer overload skips the pending-exception
    /// check, while the wrapped-string overload rethrows any exception recorded by the native
    /// comparison.
    /// </summary>
    public bool IsEqual(SWIG.SWIGTYPE_p_short other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsEqual__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(other));
      return ret;
    }

    public bool IsEqual(TCollection_ExtendedString other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsEqual__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDifferent(SWIG.SWIGTYPE_p_short other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsDifferent__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(other));
      return ret;
    }

    public bool IsDifferent(TCollection_ExtendedString other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsDifferent__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsLess(SWIG.SWIGTYPE_p_short other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsLess__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(other));
      return ret;
    }

    public bool IsLess(TCollection_ExtendedString other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsLess__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsGreater(SWIG.SWIGTYPE_p_short other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsGreater__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(other));
      return ret;
    }

    public bool IsGreater(TCollection_ExtendedString other) {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsGreater__SWIG_1(swigCPtr, TCollection_ExtendedString.getCPtr(other));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsAscii() {
      bool ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_IsAscii(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Length(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The stream is passed by handle; an exception pending after the native call is rethrown.
    /// </summary>
    public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAll(short what) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_RemoveAll(swigCPtr, what);
    }

    /// <summary>
    /// where and ahowmany go to native code unchanged, with no managed range check and no exception
    /// check.
    /// </summary>
    public void Remove(int where, int ahowmany) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Remove__SWIG_0(swigCPtr, where, ahowmany);
    }

    public void Remove(int where) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Remove__SWIG_1(swigCPtr, where);
    }

    /// <summary>
    /// Search and SearchFromEnd return the native result unchanged, with no managed translation of
    /// a not-found value.
    /// </summary>
    public int Search(TCollection_ExtendedString what) {
      int ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Search(swigCPtr, TCollection_ExtendedString.getCPtr(what));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SearchFromEnd(TCollection_ExtendedString what) {
      int ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_SearchFromEnd(swigCPtr, TCollection_ExtendedString.getCPtr(what));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetValue(int where, short what) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_SetValue__SWIG_0(swigCPtr, where, what);
    }

    public void SetValue(int where, TCollection_ExtendedString what) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_SetValue__SWIG_1(swigCPtr, where, TCollection_ExtendedString.getCPtr(what));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning wrapper around a new native string, so it is deleted on Dispose or by the
    /// finalizer.
    /// </summary>
    public TCollection_ExtendedString Split(int where) {
      TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Split(swigCPtr, where), true);
      return ret;
    }

    /// <summary>
    /// separators is passed by handle; both Token forms return owning wrappers and never check for
    /// a pending exception.
    /// </summary>
    public TCollection_ExtendedString Token(SWIG.SWIGTYPE_p_short separators, int whichone) {
      TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Token__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(separators), whichone), true);
      return ret;
    }

    public TCollection_ExtendedString Token(SWIG.SWIGTYPE_p_short separators) {
      TCollection_ExtendedString ret = new TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Token__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_short.getCPtr(separators)), true);
      return ret;
    }

    /// <summary>
    /// A zero native pointer yields null; otherwise the wrapper neither owns the pointer nor holds
    /// this string as parent, so nothing in it keeps this string reachable.
    /// </summary>
    public SWIG.SWIGTYPE_p_short ToExtString() {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_ToExtString(swigCPtr);
      SWIG.SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIG.SWIGTYPE_p_short(cPtr, false);
      return ret;
    }

    public void Trunc(int ahowmany) {
      SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Trunc(swigCPtr, ahowmany);
    }

    /// <summary>
    /// Reads one character code at where as a short, with no exception check.
    /// </summary>
    public short Value(int where) {
      short ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_Value(swigCPtr, where);
      return ret;
    }

    /// <summary>
    /// Static: astring is passed by handle, so a null string reaches native code as a null pointer;
    /// Upper goes through unchanged and any pending exception is rethrown.
    /// </summary>
    public static int HashCode(TCollection_ExtendedString astring, int Upper) {
      int ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_HashCode(TCollection_ExtendedString.getCPtr(astring), Upper);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result unchanged, with no exception check.
    /// </summary>
    public int LengthOfCString() {
      int ret = SWIG.BribeNo680PINVOKE.TCollection_ExtendedString_LengthOfCString(swigCPtr);
      return ret;
    }

  }

}
