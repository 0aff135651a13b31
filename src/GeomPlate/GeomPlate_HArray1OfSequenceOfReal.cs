/*
 * Exposes a native array bounded by the Low and Up given at construction, which Lower and Upper
 * read back. Its elements are TColStd_SequenceOfReal values reached only through opaque SWIGTYPE
 * pointer wrappers. The pointer and ownership flag are handed to the MMgt_TShared base class, and
 * this class adds no cleanup step of its own. Element accessors hand out non-owning wrappers,
 * while Array1 and ChangeArray1 return the underlying array with this object as parent. DownCast
 * and TypeOf let callers test and convert a Standard_Transient to this type at run time.
 */
namespace GeomPlate {
	using System;
using SWIG;

public class GeomPlate_HArray1OfSequenceOfReal : MMgt.MMgt_TShared {
	internal GeomPlate_HArray1OfSequenceOfReal(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// This override is empty, so disposal adds nothing beyond the base class behaviour.
  /// </summary>
  protected override void disposeUnused() {}


  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// This constructor takes only the bounds. The next overload also passes V as an initial value
  /// for the elements.
  /// </summary>
  public GeomPlate_HArray1OfSequenceOfReal(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_HArray1OfSequenceOfReal__SWIG_0(Low, Up), true) {
  }

  public GeomPlate_HArray1OfSequenceOfReal(int Low, int Up, SWIGTYPE_p_TColStd_SequenceOfReal V) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_HArray1OfSequenceOfReal__SWIG_1(Low, Up, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIGTYPE_p_TColStd_SequenceOfReal V) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Init(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index and Value go straight to native code, and the managed side does not check the range.
  /// </summary>
  public void SetValue(int Index, SWIGTYPE_p_TColStd_SequenceOfReal Value) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_SetValue(swigCPtr, Index, SWIGTYPE_p_TColStd_SequenceOfReal.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_TColStd_SequenceOfReal Value(int Index) {
    // Value and ChangeValue both create their wrapper with ownership false and no parent, so the
    // wrapper never frees the element. It also does not keep this array reachable.
    SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIGTYPE_p_TColStd_SequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Value(swigCPtr, Index), false);
    return ret;
  }

  public SWIGTYPE_p_TColStd_SequenceOfReal ChangeValue(int Index) {
    SWIGTYPE_p_TColStd_SequenceOfReal ret = new SWIGTYPE_p_TColStd_SequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public GeomPlate_Array1OfSequenceOfReal Array1() {
    // Unlike the element accessors, this passes this as parent, which keeps the array reachable
    // while the returned Array1 wrapper is held.
    GeomPlate_Array1OfSequenceOfReal ret = new GeomPlate_Array1OfSequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfSequenceOfReal ChangeArray1() {
    GeomPlate_Array1OfSequenceOfReal ret = new GeomPlate_Array1OfSequenceOfReal(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The returned type wrapper is created owning its native pointer (true), unlike the element
    // wrappers.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomPlate_HArray1OfSequenceOfReal DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native result yields null instead of a wrapper, and a nonzero result is wrapped with
    // ownership true. The pending-exception check runs only after this step.
    GeomPlate_HArray1OfSequenceOfReal ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_HArray1OfSequenceOfReal(cPtr, true);
		if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
			throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // This is static and needs no instance, so it is the one to compare against DynamicType when
    // checking a transient's type.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfSequenceOfReal_TypeOf(), true);
    return ret;
  }

}
}
