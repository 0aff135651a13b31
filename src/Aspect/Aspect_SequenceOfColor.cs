/*
 * Exposes a native ordered sequence of colours to C#. Each wrapper keeps two views of one native
 * pointer: the base class receives it upcast to the base sequence type, while this class keeps the
 * original address for its own calls. Mutating calls forward this handle and the argument handles,
 * then rethrow any pending native error as a managed exception. Element getters and Assign return
 * wrappers built with ownership false and this sequence as parent. Dispose frees the native
 * sequence through this class's own delete entry and then runs the base Dispose.
 */
namespace Aspect {

using global::System;
using global::System.Runtime.InteropServices;

public class Aspect_SequenceOfColor : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// The un-upcast pointer, kept separately from the base handle. Every call in this class and the
  /// delete entry use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before base construction, so the base handle refers to the base part of the
  /// same native object, while swigCPtr keeps the original address.
  /// </summary>
  internal Aspect_SequenceOfColor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  /// <summary>
  /// Ownership and parent are passed on to the base constructor; this class stores neither.
  /// </summary>
  internal Aspect_SequenceOfColor(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Aspect_SequenceOfColor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aspect_SequenceOfColor() {
    Dispose();
  }

  /// <summary>
  /// Order matters: the native sequence is deleted through the derived pointer first, then this
  /// class's handle is cleared, and only then does base.Dispose run. The inherited swigCMemOwn is
  /// cleared before the delete, so repeated calls skip it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Aspect_SequenceOfColor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs on every call inside the lock, whether or not this class's handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native sequence owned by this wrapper.
  /// </summary>
  public Aspect_SequenceOfColor() : this(SWIG.BribeNo680PINVOKE.new_Aspect_SequenceOfColor__SWIG_0(), true) {
		    }
/// <summary>
/// Builds a new owned native sequence from Other. A null Other reaches native code as a zero handle
/// through getCPtr, and any native error is rethrown.
/// </summary>
public Aspect_SequenceOfColor(Aspect.Aspect_SequenceOfColor Other) : this(SWIG.BribeNo680PINVOKE.new_Aspect_SequenceOfColor__SWIG_1(Aspect.Aspect_SequenceOfColor.getCPtr(Other)), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		      }

  public  void Clear() {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper has ownership false and this as parent, so this class's Dispose never
  /// deletes native memory through it.
  /// </summary>
  public  Aspect.Aspect_SequenceOfColor Assign(Aspect.Aspect_SequenceOfColor Other) {
    Aspect.Aspect_SequenceOfColor ret = new Aspect.Aspect_SequenceOfColor(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Assign(swigCPtr, Aspect.Aspect_SequenceOfColor.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Append(Quantity.Quantity_Color T) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Append__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref but never reassigned here; only its native handle is passed.
  /// </summary>
  public  void Append(ref Aspect.Aspect_SequenceOfColor S) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Append__SWIG_1(swigCPtr, Aspect.Aspect_SequenceOfColor.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Prepend(Quantity.Quantity_Color T) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Prepend(ref Aspect.Aspect_SequenceOfColor S) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Prepend__SWIG_1(swigCPtr, Aspect.Aspect_SequenceOfColor.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertBefore(int Index, Quantity.Quantity_Color T) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_0(swigCPtr, Index, Quantity.Quantity_Color.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertBefore(int Index, ref Aspect.Aspect_SequenceOfColor S) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_InsertBefore__SWIG_1(swigCPtr, Index, Aspect.Aspect_SequenceOfColor.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertAfter(int Index, Quantity.Quantity_Color T) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_0(swigCPtr, Index, Quantity.Quantity_Color.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertAfter(int Index, ref Aspect.Aspect_SequenceOfColor S) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_InsertAfter__SWIG_1(swigCPtr, Index, Aspect.Aspect_SequenceOfColor.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last, Value and ChangeValue all wrap a native element pointer with ownership false and
  /// this sequence as parent.
  /// </summary>
  public  Quantity.Quantity_Color First() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_First(swigCPtr), false, this);
    return ret;
  }

  public  Quantity.Quantity_Color Last() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is taken by ref but the C# variable is not reassigned; the native call receives its
  /// handle.
  /// </summary>
  public  void Split(int Index, ref Aspect.Aspect_SequenceOfColor Sub) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Split(swigCPtr, Index, Aspect.Aspect_SequenceOfColor.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  Quantity.Quantity_Color Value(int Index) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public  void SetValue(int Index, Quantity.Quantity_Color I) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_SetValue(swigCPtr, Index, Quantity.Quantity_Color.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  Quantity.Quantity_Color ChangeValue(int Index) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Index and range bounds are forwarded unchanged.
  /// </summary>
  public  void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Remove__SWIG_0(swigCPtr, Index);
  }

  public  void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.Aspect_SequenceOfColor_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
