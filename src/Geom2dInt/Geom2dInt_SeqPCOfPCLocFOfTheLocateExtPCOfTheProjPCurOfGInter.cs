/*
 * Wraps a native sequence of Extrema_POnCurv2d records and builds on a base sequence wrapper for
 * shared bookkeeping. Elements cross the boundary as opaque pointer wrappers. Insert methods take
 * either one element or a whole other sequence, and First, Last, Value and ChangeValue return
 * non-owning wrappers. The copy constructor creates a new owning native sequence from Other, while
 * Assign returns a non-owning wrapper with this sequence as its parent. Dispose deletes the native
 * sequence only when this wrapper owns it, then runs the base Dispose.
 */
namespace Geom2dInt {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer typed as the derived native sequence; the base keeps the upcast pointer, and the
  /// operations in this class go through this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasting first lets the base wrapper hold a pointer of its own native type.
  /// </summary>
  internal Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign uses this overload, passing this sequence as Parent for the wrapper it returns.
  /// </summary>
  internal Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null Other, S or Sub reaches the native side as a null
  /// pointer and does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter() {
    Dispose();
  }
  public override void Dispose() {
    lock (this)
		{
// The owning flag is cleared first, so a second Dispose skips the native delete.
if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      // Runs last, after the derived pointer is zeroed and still inside the same lock.
      base.Dispose();
		}
  }

  public Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates and owns a new native sequence built from Other; Assign, by contrast, returns a
  /// non-owning wrapper.
  /// </summary>
  public Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter Other) : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter__SWIG_1(Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Clear(swigCPtr);
  }

  /// <summary>
  /// The result is built with ownership false and this sequence as parent, so disposing it never
  /// deletes the native sequence it points to.
  /// </summary>
  public Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter Assign(Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter Other) {
    Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter ret = new Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Assign(swigCPtr, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one element; the overload below takes a whole sequence instead.
  /// </summary>
  public void Append(SWIG.SWIGTYPE_p_Extrema_POnCurv2d T) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Append__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Extrema_POnCurv2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is declared ref, but only its native pointer is passed, so the C# variable S is never
  /// reassigned here; Prepend, InsertBefore and InsertAfter pass S the same way.
  /// </summary>
  public void Append(ref Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter S) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Append__SWIG_1(swigCPtr, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SWIG.SWIGTYPE_p_Extrema_POnCurv2d T) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Prepend__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Extrema_POnCurv2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter S) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Prepend__SWIG_1(swigCPtr, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to the native side unchanged, and any native error it causes is rethrown by the
  /// check that follows.
  /// </summary>
  public void InsertBefore(int Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d T) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_InsertBefore__SWIG_0(swigCPtr, Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter S) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_InsertBefore__SWIG_1(swigCPtr, Index, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d T) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_InsertAfter__SWIG_0(swigCPtr, Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter S) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_InsertAfter__SWIG_1(swigCPtr, Index, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d First() {
    // First, Last, Value and ChangeValue return non-owning wrappers, so each must not be used
    // after this sequence is disposed or the element is removed.
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_First(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d Last() {
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Last(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Sub must already be an existing sequence object: it is filled natively through its pointer,
  /// and the ref variable itself is not replaced.
  /// </summary>
  public void Split(int Index, ref Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter Sub) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Split(swigCPtr, Index, Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d Value(int Index) {
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Value(swigCPtr, Index), false);
    return ret;
  }

  public void SetValue(int Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d I) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_Extrema_POnCurv2d.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv2d ChangeValue(int Index) {
    SWIG.SWIGTYPE_p_Extrema_POnCurv2d ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv2d(SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Both bounds are passed unchanged in a single native call.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_SeqPCOfPCLocFOfTheLocateExtPCOfTheProjPCurOfGInter_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
