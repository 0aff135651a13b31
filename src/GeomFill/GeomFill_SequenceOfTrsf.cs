/*
 * Wraps a native sequence of gp_Trsf values and forwards each operation to BribeNo680PINVOKE. The
 * wrapper keeps its own handle to the sequence and gives the base TCollection_BaseSequence an
 * upcast handle to the same native object. Element accessors return non-owning gp_Trsf wrappers
 * tied to this sequence, and the overloads that take another sequence pass it by handle. Dispose
 * releases the sequence through this class's handle first and then runs the base Dispose.
 */
using SWIG;

namespace GeomFill
{

using System;
using System.Runtime.InteropServices;

public class GeomFill_SequenceOfTrsf : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Handle typed as the sequence itself; the base receives a separately converted upcast handle.
  /// Dispose clears this one and then calls base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is converted by GeomFill_SequenceOfTrsf_SWIGUpcast before it reaches the base,
  /// while the unconverted pointer is kept here for the sequence calls.
  /// </summary>
  internal GeomFill_SequenceOfTrsf(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GeomFill_SequenceOfTrsf(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(GeomFill_SequenceOfTrsf obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_SequenceOfTrsf() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn, inherited from the base, is set false before base.Dispose runs, so the base sees
  /// the object as no longer owned after the delete here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_SequenceOfTrsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomFill_SequenceOfTrsf() : this(BribeNo680PINVOKE.new_GeomFill_SequenceOfTrsf__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native sequence from Other, passed by handle, and the new wrapper owns it.
  /// </summary>
  public GeomFill_SequenceOfTrsf(GeomFill_SequenceOfTrsf Other) : this(BribeNo680PINVOKE.new_GeomFill_SequenceOfTrsf__SWIG_1(GeomFill_SequenceOfTrsf.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Clear(swigCPtr);
  }

  public GeomFill_SequenceOfTrsf Assign(GeomFill_SequenceOfTrsf Other) {
    // The result is a non-owning wrapper with this sequence as parent, so its own Dispose skips
    // the native delete in this class.
    GeomFill_SequenceOfTrsf ret = new GeomFill_SequenceOfTrsf(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Assign(swigCPtr, GeomFill_SequenceOfTrsf.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(gp.gp_Trsf T) {
    // Only T's handle is passed, and the sequence keeps no reference to the C# T object.
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Append__SWIG_0(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is declared ref, but only its handle is used, and the caller's variable is never reassigned
  /// here.
  /// </summary>
  public void Append(ref GeomFill_SequenceOfTrsf S) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Append__SWIG_1(swigCPtr, GeomFill_SequenceOfTrsf.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_Trsf T) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Prepend__SWIG_0(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref GeomFill_SequenceOfTrsf S) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Prepend__SWIG_1(swigCPtr, GeomFill_SequenceOfTrsf.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded as given, with no bounds check on the C# side before the native call.
  /// </summary>
  public void InsertBefore(int Index, gp.gp_Trsf T) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref GeomFill_SequenceOfTrsf S) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_InsertBefore__SWIG_1(swigCPtr, Index, GeomFill_SequenceOfTrsf.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, gp.gp_Trsf T) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref GeomFill_SequenceOfTrsf S) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_InsertAfter__SWIG_1(swigCPtr, Index, GeomFill_SequenceOfTrsf.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf First() {
    // Returns a wrapper that does not own the element and is given this sequence as parent. Last,
    // Value and ChangeValue follow the same pattern.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_First(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Last() {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native split writes into Sub through its handle, and its C# variable is not reassigned.
  /// </summary>
  public void Split(int Index, ref GeomFill_SequenceOfTrsf Sub) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Split(swigCPtr, Index, GeomFill_SequenceOfTrsf.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Value(int Index) {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Trsf I) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_SetValue(swigCPtr, Index, gp.gp_Trsf.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf ChangeValue(int Index) {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Both bounds go to the native call unchanged.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.GeomFill_SequenceOfTrsf_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
