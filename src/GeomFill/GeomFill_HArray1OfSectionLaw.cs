/*
 * Wraps a native array of section-law objects. Its lifetime is managed by the MMgt_TShared base,
 * not by a Dispose of its own. Bounds come from the constructor, and elements are read and written
 * by index through native calls. Array1 and ChangeArray1 expose the underlying plain array as
 * non-owning views parented to this wrapper. DownCast and the type queries recover this type from
 * a generic transient handle.
 */
namespace GeomFill {
using System;

public class GeomFill_HArray1OfSectionLaw : MMgt.MMgt_TShared {
  internal GeomFill_HArray1OfSectionLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Sizes the array from Low to Up with no initial element; only the three-argument form checks
  /// for a native exception, after passing V.
  /// </summary>
  public GeomFill_HArray1OfSectionLaw(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_HArray1OfSectionLaw__SWIG_0(Low, Up), true) {
  }

  public GeomFill_HArray1OfSectionLaw(int Low, int Up, GeomFill_SectionLaw V) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_HArray1OfSectionLaw__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_SectionLaw V) {
    SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetValue passes Index and the element's transient pointer straight through, then rethrows any
  /// native exception.
  /// </summary>
  public void SetValue(int Index, GeomFill_SectionLaw Value) {
    SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both return owning wrappers around the native element pointer.
  /// </summary>
  public GeomFill_SectionLaw Value(int Index) {
    GeomFill_SectionLaw ret = new GeomFill_SectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Value(swigCPtr, Index), true);
    return ret;
  }

  public GeomFill_SectionLaw ChangeValue(int Index) {
    GeomFill_SectionLaw ret = new GeomFill_SectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Both views are created non-owning with this as parent, so they keep this wrapper alive and
  /// disposing them never frees the array's storage.
  /// </summary>
  public GeomFill_Array1OfSectionLaw Array1() {
    GeomFill_Array1OfSectionLaw ret = new GeomFill_Array1OfSectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomFill_Array1OfSectionLaw ChangeArray1() {
    GeomFill_Array1OfSectionLaw ret = new GeomFill_Array1OfSectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the Geom2d DownCast methods, this one carries no new modifier; it still returns null on
  /// a zero native pointer.
  /// </summary>
  public static GeomFill_HArray1OfSectionLaw DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_HArray1OfSectionLaw ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_HArray1OfSectionLaw(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_HArray1OfSectionLaw_TypeOf(), true);
    return ret;
  }

}

}
