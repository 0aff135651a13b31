/*
 * Wraps a native sequence of point-constraint handles for managed callers, forwarding each
 * operation through BribeNo680PINVOKE with the stored native pointer. Constructors record that
 * pointer and whether this wrapper owns it. Dispose, reached directly or from the finalizer,
 * deletes the native object only when it is owned. Most mutating calls then check
 * SWIGPendingException and rethrow any stored native error as a managed exception. Element reads
 * return fresh owning wrappers, while Assign returns a non-owning wrapper that is given this
 * instance as its parent.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;
using Standard;
using TCollection;

public class GeomPlate_SequenceOfPointConstraint : TCollection_BaseSequence {
  /// <summary>
  /// Handle to the derived native object; the base class receives the upcast form of the same
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose must delete the native object. The base gets the upcast
  /// pointer so that its own calls see the base type.
  /// </summary>
  internal GeomPlate_SequenceOfPointConstraint(IntPtr cPtr, bool
    cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_SWIGUpcast(cPtr),
    cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the constructor above, but it also hands Parent to the base. Assign uses this form
  /// with ownership false and this as Parent.
  /// </summary>
  internal GeomPlate_SequenceOfPointConstraint(IntPtr cPtr, bool
    cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_SWIGUpcast(cPtr),
    cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomPlate_SequenceOfPointConstraint obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this line throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Runs only if Dispose was never called, since Dispose suppresses finalization.
   /// </summary>
   ~GeomPlate_SequenceOfPointConstraint() {
    Dispose();
  }

  public 
override void Dispose() {
    // Locking on this serializes Dispose against a second caller or the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated Dispose never deletes
        // twice. The zeroed handle below also skips this whole block on later calls.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomPlate_SequenceOfPointConstraint(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike, so later calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      
// Called last, after this level has released its own pointer.
base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native sequence that this wrapper owns.
  /// </summary>
  public GeomPlate_SequenceOfPointConstraint()
 : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_SequenceOfPointConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies Other on the native side. A null Other reaches native code as a null pointer, and any
  /// error raised there is rethrown here.
  /// </summary>
  public GeomPlate_SequenceOfPointConstraint(GeomPlate_SequenceOfPointConstraint
    Other) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_SequenceOfPointConstraint__SWIG_1(GeomPlate_SequenceOfPointConstraint.getCPtr(Other)),
    true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Clear(swigCPtr);
  }

  public GeomPlate_SequenceOfPointConstraint Assign(GeomPlate_SequenceOfPointConstraint
    Other) {
    // Wraps the native return value without owning it, so disposing the result never deletes this
    // sequence's storage.
    GeomPlate_SequenceOfPointConstraint ret = new GeomPlate_SequenceOfPointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Assign(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(Other)),
      false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(GeomPlate_PointConstraint T) {
    // Elements are passed by their Standard_Transient handle, the base type the native function
    // takes.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Append__SWIG_0(swigCPtr, Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is a ref parameter, but it is never reassigned here; only its native pointer is passed.
  /// </summary>
  public void Append(ref GeomPlate_SequenceOfPointConstraint
    S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Append__SWIG_1(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_PointConstraint T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Prepend__SWIG_0(swigCPtr, Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref GeomPlate_SequenceOfPointConstraint
    S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Prepend__SWIG_1(swigCPtr, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, GeomPlate_PointConstraint
    T) {
    // Index goes to native code unchecked, and a range error can only surface through the
    // pending-exception check.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref GeomPlate_SequenceOfPointConstraint
    S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertBefore__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, GeomPlate_PointConstraint
    T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref GeomPlate_SequenceOfPointConstraint
    S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_InsertAfter__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint First() {
    // Each call builds a new wrapper that owns the returned pointer, so two calls give distinct
    // managed objects.
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_First(swigCPtr), true);
    return ret;
  }

  public GeomPlate_PointConstraint Last() {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Last(swigCPtr), true);
    return ret;
  }

  public void Split(int Index, ref GeomPlate_SequenceOfPointConstraint
    Sub) {
    // Sub is passed by its native pointer, so a null Sub arrives as a null pointer.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Split(swigCPtr, Index, GeomPlate_SequenceOfPointConstraint.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint Value(int Index) {
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, GeomPlate_PointConstraint
    I) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_SetValue(swigCPtr, Index, Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw 
SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint ChangeValue(int Index) {
    // Like Value, this returns a new owning wrapper on every call.
    GeomPlate_PointConstraint ret = new GeomPlate_PointConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    // Both bounds go straight to native code with no managed check.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfPointConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
