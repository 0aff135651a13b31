/*
 * Wraps a native sequence whose items are TColgp_HArray1OfPnt handles, built on
 * TCollection_BaseSequence. Items go in through Append, Prepend, InsertBefore, InsertAfter and
 * SetValue, each passing the array through its Standard_Transient handle. The ref overloads pass
 * another whole sequence, and Split passes a second sequence along with an index. First, Last,
 * Value and ChangeValue return owning wrappers, while Assign returns a non-owning wrapper parented
 * to this sequence. Dispose frees this class's native sequence and then calls the base Dispose.
 */
namespace Convert {

using System;
using System.Runtime.InteropServices;

public class Convert_SequenceOfArray1OfPoles : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer used by this class's calls; the base class receives the upcast form of the same
  /// constructor argument.
  /// </summary>
  private HandleRef swigCPtr;

  internal Convert_SequenceOfArray1OfPoles(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_SequenceOfArray1OfPoles(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_SequenceOfArray1OfPoles obj) {
    // Null yields a zero handle, which the copy constructor and the ref overloads then pass to
    // native code as a null sequence.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_SequenceOfArray1OfPoles() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one, such as the wrapper Assign returns,
        // just drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Convert_SequenceOfArray1OfPoles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs only after this class has released its own native sequence.
      base.Dispose();
    }
  }

  public Convert_SequenceOfArray1OfPoles() : this(SWIG.BribeNo680PINVOKE.new_Convert_SequenceOfArray1OfPoles__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns a new native sequence made from Other's handle, and any pending native
  /// exception is rethrown.
  /// </summary>
  public Convert_SequenceOfArray1OfPoles(Convert_SequenceOfArray1OfPoles Other) : this(SWIG.BribeNo680PINVOKE.new_Convert_SequenceOfArray1OfPoles__SWIG_1(Convert_SequenceOfArray1OfPoles.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clear and both Remove overloads skip the pending-exception check that the other mutators
  /// perform.
  /// </summary>
  public void Clear() {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Clear(swigCPtr);
  }

  public Convert_SequenceOfArray1OfPoles Assign(Convert_SequenceOfArray1OfPoles Other) {
    // The result is wrapped without ownership and parented to this sequence, so disposing it frees
    // nothing and it keeps this sequence reachable.
    Convert_SequenceOfArray1OfPoles ret = new Convert_SequenceOfArray1OfPoles(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Assign(swigCPtr, Convert_SequenceOfArray1OfPoles.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(TColgp.TColgp_HArray1OfPnt T) {
    // The point array is passed through its Standard_Transient handle, which requires
    // TColgp_HArray1OfPnt to derive from Standard_Transient.
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by ref, but only its handle is read and S itself is not reassigned here.
  /// </summary>
  public void Append(ref Convert_SequenceOfArray1OfPoles S) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Append__SWIG_1(swigCPtr, Convert_SequenceOfArray1OfPoles.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TColgp.TColgp_HArray1OfPnt T) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Convert_SequenceOfArray1OfPoles S) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Prepend__SWIG_1(swigCPtr, Convert_SequenceOfArray1OfPoles.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, TColgp.TColgp_HArray1OfPnt T) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Convert_SequenceOfArray1OfPoles S) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_InsertBefore__SWIG_1(swigCPtr, Index, Convert_SequenceOfArray1OfPoles.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, TColgp.TColgp_HArray1OfPnt T) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Convert_SequenceOfArray1OfPoles S) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_InsertAfter__SWIG_1(swigCPtr, Index, Convert_SequenceOfArray1OfPoles.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp.TColgp_HArray1OfPnt First() {
    // Each read builds a new owning wrapper, so two calls give two managed objects, each releasing
    // its own handle.
    TColgp.TColgp_HArray1OfPnt ret = new TColgp.TColgp_HArray1OfPnt(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_First(swigCPtr), true);
    return ret;
  }

  public TColgp.TColgp_HArray1OfPnt Last() {
    TColgp.TColgp_HArray1OfPnt ret = new TColgp.TColgp_HArray1OfPnt(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Index goes to native code unchecked, and a native failure surfaces through the
  /// pending-exception check on the next line.
  /// </summary>
  public void Split(int Index, ref Convert_SequenceOfArray1OfPoles Sub) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Split(swigCPtr, Index, Convert_SequenceOfArray1OfPoles.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue make no pending-exception check after the native call.
  /// </summary>
  public TColgp.TColgp_HArray1OfPnt Value(int Index) {
    TColgp.TColgp_HArray1OfPnt ret = new TColgp.TColgp_HArray1OfPnt(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, TColgp.TColgp_HArray1OfPnt I) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp.TColgp_HArray1OfPnt ChangeValue(int Index) {
    TColgp.TColgp_HArray1OfPnt ret = new TColgp.TColgp_HArray1OfPnt(SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex are both passed to native code unchecked.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.Convert_SequenceOfArray1OfPoles_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
