/*
 * Wraps a native sequence of AdvApp2Var_Strip elements on top of
 * TCollection.TCollection_BaseSequence, forwarding every operation to SWIG.BribeNo680PINVOKE. The
 * constructors give the base an upcast pointer and the ownership flag, while this class keeps the
 * original pointer in swigCPtr for its own calls. Element accessors and Assign return wrappers
 * marked as not owning, passing this as the parent. Dispose releases the derived pointer before
 * delegating to the base. Insert, append, prepend, split and set calls rethrow native exceptions;
 * Clear, Remove and the element accessors do not check.
 */
namespace AdvApp2Var
{

using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_SequenceOfStrip : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer used for the sequence calls, separate from the upcast pointer held by the base; the
  /// ownership flag swigCMemOwn is not declared here and is the one inherited from the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by AdvApp2Var_SequenceOfStrip_SWIGUpcast, while this
  /// class keeps the unconverted cPtr.
  /// </summary>
  internal AdvApp2Var_SequenceOfStrip(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_SequenceOfStrip(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvApp2Var_SequenceOfStrip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_SequenceOfStrip() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited flag is cleared here, so by the time base.Dispose runs below it already
        // reads false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_SequenceOfStrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the same lock after the derived handle is zeroed, so the base releases its own
      // handle last.
      base.Dispose();
    }
  }

  public AdvApp2Var_SequenceOfStrip() : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfStrip__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: Other is passed by handle, so a null Other reaches the native call as a zero
  /// pointer through getCPtr.
  /// </summary>
  public AdvApp2Var_SequenceOfStrip(AdvApp2Var_SequenceOfStrip Other) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfStrip__SWIG_1(AdvApp2Var_SequenceOfStrip.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base member of the same name, so a call made through a TCollection_BaseSequence
  /// reference runs the base version instead of this one; the same holds for the other new members
  /// here.
  /// </summary>
  public new void Clear() {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Clear(swigCPtr);
  }

  public new AdvApp2Var_SequenceOfStrip Assign(AdvApp2Var_SequenceOfStrip Other) {
    // The returned wrapper is marked not owning and gets this sequence as its parent.
    AdvApp2Var_SequenceOfStrip ret = new AdvApp2Var_SequenceOfStrip(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Assign(swigCPtr, AdvApp2Var_SequenceOfStrip.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AdvApp2Var_Strip T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Append__SWIG_0(swigCPtr, AdvApp2Var_Strip.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of S is passed; the ref variable is never reassigned here, so it still refers
  /// to the same wrapper afterwards.
  /// </summary>
  public void Append(ref AdvApp2Var_SequenceOfStrip S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Append__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfStrip.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Strip T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Strip.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_SequenceOfStrip S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Prepend__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfStrip.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void InsertBefore(int Index, AdvApp2Var_Strip T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_SequenceOfStrip S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfStrip.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new void InsertAfter(int Index, AdvApp2Var_Strip T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_SequenceOfStrip S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfStrip.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new AdvApp2Var_Strip First() {
    // Each strip accessor wraps the pointer from its native call with ownership false and this as
    // parent; none of them checks for a pending exception.
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_First(swigCPtr), false, this);
    return ret;
  }

  public new AdvApp2Var_Strip Last() {
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is passed by handle; the ref keyword does not rebind it in this method.
  /// </summary>
  public void Split(int Index, ref AdvApp2Var_SequenceOfStrip Sub) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Split(swigCPtr, Index, AdvApp2Var_SequenceOfStrip.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Strip Value(int Index) {
    // Index goes to the native call unchanged, with no C# bounds check.
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AdvApp2Var_Strip I) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_SetValue(swigCPtr, Index, AdvApp2Var_Strip.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Strip ChangeValue(int Index) {
    // Same wrapping as Value, through a different native entry point.
    AdvApp2Var_Strip ret = new AdvApp2Var_Strip(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public new void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    // FromIndex and ToIndex go to one native call; no pending-exception check follows, unlike the
    // insert and set methods.
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfStrip_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
