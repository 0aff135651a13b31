/*
 * Wraps a native bounded array of GeomFill_LocationLaw handles, derived from MMgt_TShared. Low and
 * Up set the index range, which Lower, Upper and Length read back. SetValue stores a law at an
 * index, and Value and ChangeValue return a law wrapper. Array1 and ChangeArray1 expose the
 * underlying array as a non-owning view.
 */
namespace GeomFill {
using System;

public class GeomFill_HArray1OfLocationLaw : MMgt.MMgt_TShared {
  internal GeomFill_HArray1OfLocationLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
    /* No unused object */ 
  }

  private void ensureTransientInheritance()
        {
        checkTransientInheritance();
        }

  /// <summary>
  /// Only the bounds are given here, and unlike the other constructor this one does not check for a
  /// pending native error.
  /// </summary>
  public GeomFill_HArray1OfLocationLaw(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_HArray1OfLocationLaw__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// V is passed as a handle pointer, so a null law reaches native code as a zero pointer.
  /// </summary>
  public GeomFill_HArray1OfLocationLaw(int Low, int Up, GeomFill.GeomFill_LocationLaw V) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_HArray1OfLocationLaw__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill.GeomFill_LocationLaw V) {
    SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is not checked on the managed side; the pending-exception check rethrows whatever the
  /// native call raises.
  /// </summary>
  public void SetValue(int Index, GeomFill.GeomFill_LocationLaw Value) {
    SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the returned pointer as a new owning GeomFill_LocationLaw, so
  /// each call yields a separate managed object.
  /// </summary>
  public GeomFill.GeomFill_LocationLaw Value(int Index) {
    GeomFill.GeomFill_LocationLaw ret = new GeomFill.GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Value(swigCPtr, Index), true);
    return ret;
  }

  public GeomFill.GeomFill_LocationLaw ChangeValue(int Index) {
    GeomFill.GeomFill_LocationLaw ret = new GeomFill.GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public GeomFill_Array1OfLocationLaw Array1() {
    // The view is built with ownership false and this as its parent, so it does not own the native
    // storage, which stays with this array.
    GeomFill_Array1OfLocationLaw ret = new GeomFill.GeomFill_Array1OfLocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomFill_Array1OfLocationLaw ChangeArray1() {
    GeomFill_Array1OfLocationLaw ret = new GeomFill.GeomFill_Array1OfLocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill.GeomFill_HArray1OfLocationLaw DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its native reference.
    GeomFill.GeomFill_HArray1OfLocationLaw ret = (cPtr == IntPtr.Zero) ? null : new GeomFill.GeomFill_HArray1OfLocationLaw(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfLocationLaw_TypeOf(), true);
    return ret;
  }

}

}
