/*
 * Wraps a native sequence whose elements are curve-constraint objects, on top of a base sequence
 * wrapper. Each instance holds two pointers: an upcast one given to the base, and its own one for
 * the calls made here. Elements are added singly or from a whole other sequence through Append,
 * Prepend, InsertBefore and InsertAfter, and are taken out with Remove, Split or Clear. The
 * element accessors wrap each returned pointer as a new owned wrapper, while Assign returns a
 * non-owning one. When owned, Dispose deletes the native sequence through this class and then runs
 * the base cleanup.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;

public class GeomPlate_SequenceOfCurveConstraint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer typed as this class; the base keeps the upcast form of the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A native upcast converts cPtr to the base type's pointer before the base stores it, and this
  /// class keeps the original.
  /// </summary>
  internal GeomPlate_SequenceOfCurveConstraint(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent goes to the base along with the upcast pointer.
  /// </summary>
  internal GeomPlate_SequenceOfCurveConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomPlate_SequenceOfCurveConstraint obj) {
    // A null sequence maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_SequenceOfCurveConstraint() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this class's own delete call, then zeroes this handle so repeated calls skip
  /// the delete. swigCMemOwn is declared in the base and is already false when base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomPlate_SequenceOfCurveConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the lock, after this class's handle is already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native sequence owned by this wrapper; no exception check follows.
  /// </summary>
  public GeomPlate_SequenceOfCurveConstraint() : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_SequenceOfCurveConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native sequence from Other. A null Other reaches native code as a zero pointer.
  /// </summary>
  public GeomPlate_SequenceOfCurveConstraint(GeomPlate_SequenceOfCurveConstraint Other) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_SequenceOfCurveConstraint__SWIG_1(GeomPlate_SequenceOfCurveConstraint.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Clear(swigCPtr);
  }

  public GeomPlate_SequenceOfCurveConstraint Assign(GeomPlate_SequenceOfCurveConstraint Other) {
    // The returned wrapper does not own its pointer and takes this sequence as parent, so
    // disposing it deletes nothing.
    GeomPlate_SequenceOfCurveConstraint ret = new GeomPlate_SequenceOfCurveConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Assign(swigCPtr, GeomPlate_SequenceOfCurveConstraint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(GeomPlate_CurveConstraint T) {
    // Elements are passed through the Standard_Transient pointer getter.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref GeomPlate_SequenceOfCurveConstraint S) {
    // Only S's native pointer is passed, and the ref variable is not reassigned.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Append__SWIG_1(swigCPtr, GeomPlate_SequenceOfCurveConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_CurveConstraint T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref GeomPlate_SequenceOfCurveConstraint S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Prepend__SWIG_1(swigCPtr, GeomPlate_SequenceOfCurveConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed to native code unchanged.
  /// </summary>
  public void InsertBefore(int Index, GeomPlate_CurveConstraint T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref GeomPlate_SequenceOfCurveConstraint S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_InsertBefore__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfCurveConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, GeomPlate_CurveConstraint T) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref GeomPlate_SequenceOfCurveConstraint S) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_InsertAfter__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfCurveConstraint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint First() {
    // Each call creates a new owned wrapper, so two calls give two separate managed objects.
    GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_First(swigCPtr), true);
    return ret;
  }

  public GeomPlate_CurveConstraint Last() {
    GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Last(swigCPtr), true);
    return ret;
  }

  public void Split(int Index, ref GeomPlate_SequenceOfCurveConstraint Sub) {
    // Sub is passed by its native pointer together with Index, and the ref variable is not
    // reassigned.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Split(swigCPtr, Index, GeomPlate_SequenceOfCurveConstraint.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint Value(int Index) {
    GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, GeomPlate_CurveConstraint I) {
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_CurveConstraint ChangeValue(int Index) {
    // Wrapped as owned, the same as Value.
    GeomPlate_CurveConstraint ret = new GeomPlate_CurveConstraint(SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public void Remove(int Index) {
    // Unlike the insert methods, Remove has no pending-exception check after it.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    // FromIndex and ToIndex are passed as given.
    SWIG.BribeNo680PINVOKE.GeomPlate_SequenceOfCurveConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }
}

}
