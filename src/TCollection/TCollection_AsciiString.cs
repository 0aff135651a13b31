/*
 * Wraps a native ASCII string object and exposes its construction, editing, searching, comparison,
 * conversion and stream operations to managed code. Every instance method hands swigCPtr to an
 * entry point in SWIG.BribeNo680PINVOKE. Overloads that take another wrapper pass its handle
 * through getCPtr and then throw any exception the native side left pending, while overloads
 * taking only managed strings, characters or numbers skip that test. Public constructors, Cat,
 * Split, SubString and Token all produce wrappers that own their native memory, which Dispose or
 * the finalizer deletes at most once.
 */
namespace TCollection {
 public class TCollection_AsciiString : global::System.IDisposable {
   /// <summary>
   /// The wrapper itself is the handle's managed object, so it cannot be collected while a native
   /// call holding this handle runs. Dispose replaces it with a zero handle.
   /// </summary>
   private global::System.Runtime.InteropServices.HandleRef swigCPtr;
   /// <summary>
   /// True when this wrapper must delete the native string. Dispose clears it first, so the delete
   /// happens only once even if Dispose runs again.
   /// </summary>
   protected bool swigCMemOwn;
   /// <summary>
   /// Keeps the object a non-owning wrapper was made from reachable, so that object is not
   /// finalized while this wrapper is still in use.
   /// </summary>
   protected object swigParent;

   internal TCollection_AsciiString(global::System.IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
   }

   internal TCollection_AsciiString(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
     // An owning wrapper needs no parent, so Parent is stored only when cMemoryOwn is false and
     // swigParent otherwise stays null.
     if (!cMemoryOwn) {
       swigParent = Parent;
     }
   }

   /// <summary>
   /// Converts a wrapper argument for native calls. For example, passing null to
   /// IsEqual(TCollection_AsciiString) sends a zero handle, so native code receives a null pointer
   /// instead of a NullReferenceException being thrown here.
   /// </summary>
   internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TCollection_AsciiString obj) {
     return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Covers wrappers that were never disposed, deleting owned native memory through the same path
   /// as Dispose.
   /// </summary>
   ~TCollection_AsciiString() {
     Dispose();
   }

   public virtual void Dispose() {
    // The lock keeps two threads calling Dispose at once from both reaching the native delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a repeated call only suppresses
      // finalization again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose or the finalizer
          // cannot delete the same string twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TCollection_AsciiString(swigCPtr);
        }
        // This runs for non-owning wrappers too, which drop their handle without deleting
        // anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer would only repeat this no-op, so the object is
      // removed from the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
   }

   /// <summary>
   /// Each public constructor passes the pointer from its native constructor to the internal
   /// constructor with cMemoryOwn true. The new wrapper therefore deletes that string on Dispose.
   /// </summary>
   public TCollection_AsciiString() : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_0(), true) {
   }

   /// <summary>
   /// The managed string goes to the native constructor as given; no null or length test is made in
   /// managed code.
   /// </summary>
   public TCollection_AsciiString(string message) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_1(message), true) {
   }

   public TCollection_AsciiString(string message, int aLen) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_2(message, aLen), true) {
   }

   public TCollection_AsciiString(char aChar) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_3(aChar), true) {
   }

   public TCollection_AsciiString(int length, char filler) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_4(length, filler), true) {
   }

   public TCollection_AsciiString(int value) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_5(value), true) {
   }

   public TCollection_AsciiString(double value) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_6(value), true) {
   }

   /// <summary>
   /// The source string is passed by handle, so a null astring arrives as a zero pointer. Any
   /// exception the native constructor records is thrown only after the owning wrapper has been
   /// built, which leaves that wrapper's memory to the finalizer.
   /// </summary>
   public TCollection_AsciiString(TCollection_AsciiString astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_7(TCollection_AsciiString.getCPtr(astring)), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public TCollection_AsciiString(TCollection_AsciiString astring, char message) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_8(TCollection_AsciiString.getCPtr(astring), message), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public TCollection_AsciiString(TCollection_AsciiString astring, string message) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_9(TCollection_AsciiString.getCPtr(astring), message), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public TCollection_AsciiString(TCollection_AsciiString astring, TCollection_AsciiString message) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_10(TCollection_AsciiString.getCPtr(astring), TCollection_AsciiString.getCPtr(message)), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// The ExtendedString overloads pass that wrapper's handle the same way and forward
   /// replaceNonAscii unchanged.
   /// </summary>
   public TCollection_AsciiString(TCollection_ExtendedString astring, char replaceNonAscii) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_11(TCollection_ExtendedString.getCPtr(astring), replaceNonAscii), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public TCollection_AsciiString(TCollection_ExtendedString astring) : this(SWIG.BribeNo680PINVOKE.new_TCollection_AsciiString__SWIG_12(TCollection_ExtendedString.getCPtr(astring)), true) {
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// The AssignCat overloads return nothing and act on the native string behind swigCPtr.
   /// </summary>
   public void AssignCat(char other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_AssignCat__SWIG_0(swigCPtr, other);
   }

   public void AssignCat(int other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_AssignCat__SWIG_1(swigCPtr, other);
   }

   public void AssignCat(double other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_AssignCat__SWIG_2(swigCPtr, other);
   }

   /// <summary>
   /// The string overload passes the managed text directly and does no pending test. Only the
   /// wrapper overload below does one.
   /// </summary>
   public void AssignCat(string other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_AssignCat__SWIG_3(swigCPtr, other);
   }

   public void AssignCat(TCollection_AsciiString other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_AssignCat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void Capitalize() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Capitalize(swigCPtr);
   }

   public TCollection_AsciiString Cat(char other) {
     // Unlike AssignCat, each Cat overload returns a separate owning wrapper around the native
     // result, and that wrapper is freed by its own Dispose or finalizer.
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Cat__SWIG_0(swigCPtr, other), true);
     return ret;
   }

   public TCollection_AsciiString Cat(int other) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Cat__SWIG_1(swigCPtr, other), true);
     return ret;
   }

   public TCollection_AsciiString Cat(double other) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Cat__SWIG_2(swigCPtr, other), true);
     return ret;
   }

   public TCollection_AsciiString Cat(string other) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Cat__SWIG_3(swigCPtr, other), true);
     return ret;
   }

   /// <summary>
   /// The new wrapper is built before the pending test. If that test throws, the wrapper is
   /// unreachable and its native memory is deleted later by the finalizer.
   /// </summary>
   public TCollection_AsciiString Cat(TCollection_AsciiString other) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Cat__SWIG_4(swigCPtr, TCollection_AsciiString.getCPtr(other)), true);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public void Center(int Width, char Filler) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Center(swigCPtr, Width, Filler);
   }

   public void ChangeAll(char aChar, char NewChar, bool CaseSensitive) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_ChangeAll__SWIG_0(swigCPtr, aChar, NewChar, CaseSensitive);
   }

   public void ChangeAll(char aChar, char NewChar) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_ChangeAll__SWIG_1(swigCPtr, aChar, NewChar);
   }

   public void Clear() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Clear(swigCPtr);
   }

   public void Copy(string fromwhere) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Copy__SWIG_0(swigCPtr, fromwhere);
   }

   public void Copy(TCollection_AsciiString fromwhere) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Copy__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(fromwhere));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// Leaves swigCPtr and swigCMemOwn unchanged, so what Dispose later does depends only on those
   /// two fields.
   /// </summary>
   public void Destroy() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Destroy(swigCPtr);
   }

   /// <summary>
   /// FromIndex and ToIndex go to the native side without managed range checks. The pending test
   /// that follows throws any error the native call recorded.
   /// </summary>
   public int FirstLocationInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_FirstLocationInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public int FirstLocationNotInSet(TCollection_AsciiString Set, int FromIndex, int ToIndex) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_FirstLocationNotInSet(swigCPtr, TCollection_AsciiString.getCPtr(Set), FromIndex, ToIndex);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   /// <summary>
   /// Insert, InsertAfter and InsertBefore forward the position unchecked. Only their wrapper
   /// overloads run a pending test.
   /// </summary>
   public void Insert(int where, char what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Insert__SWIG_0(swigCPtr, where, what);
   }

   public void Insert(int where, string what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Insert__SWIG_1(swigCPtr, where, what);
   }

   public void Insert(int where, TCollection_AsciiString what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Insert__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void InsertAfter(int Index, TCollection_AsciiString other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_InsertAfter(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void InsertBefore(int Index, TCollection_AsciiString other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_InsertBefore(swigCPtr, Index, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public bool IsEmpty() {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsEmpty(swigCPtr);
     return ret;
   }

   /// <summary>
   /// The comparison overloads taking a managed string pass it directly and skip the pending test.
   /// Their wrapper twins pass a handle and test afterwards.
   /// </summary>
   public bool IsEqual(string other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsEqual__SWIG_0(swigCPtr, other);
     return ret;
   }

   public bool IsEqual(TCollection_AsciiString other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsEqual__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public bool IsDifferent(string other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsDifferent__SWIG_0(swigCPtr, other);
     return ret;
   }

   public bool IsDifferent(TCollection_AsciiString other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsDifferent__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public bool IsLess(string other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsLess__SWIG_0(swigCPtr, other);
     return ret;
   }

   public bool IsLess(TCollection_AsciiString other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsLess__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public bool IsGreater(string other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsGreater__SWIG_0(swigCPtr, other);
     return ret;
   }

   public bool IsGreater(TCollection_AsciiString other) {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsGreater__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   /// <summary>
   /// IntegerValue and RealValue return the native result as is, with no pending test after the
   /// call.
   /// </summary>
   public int IntegerValue() {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IntegerValue(swigCPtr);
     return ret;
   }

   public bool IsIntegerValue() {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsIntegerValue(swigCPtr);
     return ret;
   }

   public bool IsRealValue() {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsRealValue(swigCPtr);
     return ret;
   }

   public bool IsAscii() {
     bool ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_IsAscii(swigCPtr);
     return ret;
   }

   public void LeftAdjust() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_LeftAdjust(swigCPtr);
   }

   public void LeftJustify(int Width, char Filler) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_LeftJustify(swigCPtr, Width, Filler);
   }

   public int Length() {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Length(swigCPtr);
     return ret;
   }

   /// <summary>
   /// The wrapper overload tests for a pending exception. The character overload below passes N, C
   /// and the bounds and does no such test, because it takes no wrapper.
   /// </summary>
   public int Location(TCollection_AsciiString other, int FromIndex, int ToIndex) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Location__SWIG_0(swigCPtr, TCollection_AsciiString.getCPtr(other), FromIndex, ToIndex);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public int Location(int N, char C, int FromIndex, int ToIndex) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Location__SWIG_1(swigCPtr, N, C, FromIndex, ToIndex);
     return ret;
   }

   public void LowerCase() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_LowerCase(swigCPtr);
   }

   public void Prepend(TCollection_AsciiString other) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Prepend(swigCPtr, TCollection_AsciiString.getCPtr(other));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// Print and Read take opaque stream wrappers, pass them by handle, and then run the pending
   /// test.
   /// </summary>
   public void Print(SWIG.SWIGTYPE_p_Standard_OStream astream) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(astream));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public void Read(SWIG.SWIGTYPE_p_Standard_IStream astream) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Read(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(astream));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   public double RealValue() {
     double ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_RealValue(swigCPtr);
     return ret;
   }

   public void RemoveAll(char C, bool CaseSensitive) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_RemoveAll__SWIG_0(swigCPtr, C, CaseSensitive);
   }

   public void RemoveAll(char what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_RemoveAll__SWIG_1(swigCPtr, what);
   }

   /// <summary>
   /// Both Remove overloads forward their integers unchecked and do no pending test.
   /// </summary>
   public void Remove(int where, int ahowmany) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Remove__SWIG_0(swigCPtr, where, ahowmany);
   }

   public void Remove(int where) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Remove__SWIG_1(swigCPtr, where);
   }

   public void RightAdjust() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_RightAdjust(swigCPtr);
   }

   public void RightJustify(int Width, char Filler) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_RightJustify(swigCPtr, Width, Filler);
   }

   public int Search(string what) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Search__SWIG_0(swigCPtr, what);
     return ret;
   }

   public int Search(TCollection_AsciiString what) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Search__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public int SearchFromEnd(string what) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_0(swigCPtr, what);
     return ret;
   }

   public int SearchFromEnd(TCollection_AsciiString what) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SearchFromEnd__SWIG_1(swigCPtr, TCollection_AsciiString.getCPtr(what));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   /// <summary>
   /// The SetValue overloads differ only in the type of what. The wrapper overload is the only one
   /// followed by a pending test.
   /// </summary>
   public void SetValue(int where, char what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SetValue__SWIG_0(swigCPtr, where, what);
   }

   public void SetValue(int where, string what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SetValue__SWIG_1(swigCPtr, where, what);
   }

   public void SetValue(int where, TCollection_AsciiString what) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SetValue__SWIG_2(swigCPtr, where, TCollection_AsciiString.getCPtr(what));
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// Split and SubString wrap the native result as an owning string. No pending test follows,
   /// because only integers are passed.
   /// </summary>
   public TCollection_AsciiString Split(int where) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Split(swigCPtr, where), true);
     return ret;
   }

   public TCollection_AsciiString SubString(int FromIndex, int ToIndex) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_SubString(swigCPtr, FromIndex, ToIndex), true);
     return ret;
   }

   /// <summary>
   /// Returns a managed string made from the native text. Because managed strings are immutable,
   /// later edits to this object do not change the returned value.
   /// </summary>
   public string ToCString() {
     string ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_ToCString(swigCPtr);
     return ret;
   }

   /// <summary>
   /// The three Token overloads differ only in how many arguments reach the native side. Each
   /// returns a new owning wrapper and does no pending test.
   /// </summary>
   public TCollection_AsciiString Token(string separators, int whichone) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Token__SWIG_0(swigCPtr, separators, whichone), true);
     return ret;
   }

   public TCollection_AsciiString Token(string separators) {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Token__SWIG_1(swigCPtr, separators), true);
     return ret;
   }

   public TCollection_AsciiString Token() {
     TCollection_AsciiString ret = new TCollection_AsciiString(SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Token__SWIG_2(swigCPtr), true);
     return ret;
   }

   /// <summary>
   /// Trunc forwards ahowmany unchecked and returns nothing.
   /// </summary>
   public void Trunc(int ahowmany) {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Trunc(swigCPtr, ahowmany);
   }

   public void UpperCase() {
     SWIG.BribeNo680PINVOKE.TCollection_AsciiString_UpperCase(swigCPtr);
   }

   public int UsefullLength() {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_UsefullLength(swigCPtr);
     return ret;
   }

   /// <summary>
   /// Returns the native character directly. The index is not range-checked in managed code.
   /// </summary>
   public char Value(int where) {
     char ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_Value(swigCPtr, where);
     return ret;
   }

   /// <summary>
   /// A static method, so it reads the wrapper passed in rather than swigCPtr. A null astring sends
   /// a zero handle, Upper is forwarded unchanged, and the pending test runs before the result is
   /// returned.
   /// </summary>
   public static int HashCode(TCollection_AsciiString astring, int Upper) {
     int ret = SWIG.BribeNo680PINVOKE.TCollection_AsciiString_HashCode(TCollection_AsciiString.getCPtr(astring), Upper);
     if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

 }
}
