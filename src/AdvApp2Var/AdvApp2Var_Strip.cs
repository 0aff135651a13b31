/*
 * Exposes a native sequence of AdvApp2Var_Iso items through a wrapper layered on
 * TCollection_BaseSequence, adding whole-strip append, prepend, insert and split. The wrapper
 * keeps two views of one native object. The base class receives the pointer converted by
 * AdvApp2Var_Strip_SWIGUpcast, while swigCPtr keeps the original pointer that every Strip-specific
 * native call uses. Item accessors hand back non-owning Iso wrappers tied to this strip as parent.
 * Dispose releases this level before chaining to the base.
 */
namespace AdvApp2Var {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AdvApp2Var_Strip : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer to the native strip as its own type. The base holds a separately upcast pointer, so
  /// the two must refer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal AdvApp2Var_Strip(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AdvApp2Var_Strip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is forwarded to the base, as Assign and the item accessors do with this strip.
  /// </summary>
  internal AdvApp2Var_Strip(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AdvApp2Var_Strip_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null strip maps to a zero handle, so native calls receive a null pointer instead of this
  /// line throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AdvApp2Var_Strip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Strip() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from both deleting the native object.
    // swigCMemOwn, inherited from the base, is cleared before the delete so a second call skips
    // it, and the handle is zeroed so later calls fall through. Non-owning wrappers only drop
    // their handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AdvApp2Var_Strip(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this level is released so the base can drop its own pointer; swigCMemOwn is
      // already false by then.
      base.Dispose();
    }
  }

  public AdvApp2Var_Strip() : this(BribeNo680PINVOKE.new_AdvApp2Var_Strip__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owning native strip from Other; a null Other reaches native code as a zero
  /// pointer.
  /// </summary>
  public AdvApp2Var_Strip(AdvApp2Var_Strip Other) : this(BribeNo680PINVOKE.new_AdvApp2Var_Strip__SWIG_1(AdvApp2Var_Strip.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void Clear() {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Clear(swigCPtr);
  }

  public AdvApp2Var_Strip Assign(AdvApp2Var_Strip Other) {
    // The result is not owned. It wraps the pointer the native assignment returns and names this
    // strip as parent, so disposing it does not delete the strip.
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(BribeNo680PINVOKE.AdvApp2Var_Strip_Assign(swigCPtr, AdvApp2Var_Strip.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void Append(AdvApp2Var_Iso T) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Append__SWIG_0(swigCPtr, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by ref, but only its native pointer is used and the reference itself is not
  /// changed.
  /// </summary>
  public void Append(ref AdvApp2Var_Strip S) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Append__SWIG_1(swigCPtr, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Iso T) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_Strip S) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Prepend__SWIG_1(swigCPtr, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, AdvApp2Var_Iso T) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_Strip S) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AdvApp2Var_Iso T) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_Strip S) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new AdvApp2Var_Iso First() {
    // First, Last, Value and ChangeValue all return wrappers created with ownership false and this
    // strip as parent.
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo680PINVOKE.AdvApp2Var_Strip_First(swigCPtr), false, this);
    return ret;
  }

  public new AdvApp2Var_Iso Last() {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo680PINVOKE.AdvApp2Var_Strip_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Index and the receiving strip Sub are forwarded unchanged; no range check happens on the C#
  /// side.
  /// </summary>
  public void Split(int Index, ref AdvApp2Var_Strip Sub) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Split(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new AdvApp2Var_Iso Value(int Index) {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo680PINVOKE.AdvApp2Var_Strip_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public new void SetValue(int Index, AdvApp2Var_Iso I) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_SetValue(swigCPtr, Index, AdvApp2Var_Iso.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new AdvApp2Var_Iso ChangeValue(int Index) {
    AdvApp2Var_Iso ret = new AdvApp2Var_Iso(BribeNo680PINVOKE.AdvApp2Var_Strip_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public new void Remove(int Index) {
    // Unlike the insert and split methods, the remove overloads do not check for a pending native
    // exception after the call.
    BribeNo680PINVOKE.AdvApp2Var_Strip_Remove__SWIG_0(swigCPtr, Index);
  }

  public new void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.AdvApp2Var_Strip_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
