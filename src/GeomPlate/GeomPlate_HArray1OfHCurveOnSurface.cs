/*
 * Wraps a native one-dimensional array of curve-on-surface handles. Each method forwards to a
 * P/Invoke entry point with the native pointer held by the base class, and returns the native
 * result. Calls that can fail natively check SWIGPendingException afterwards and rethrow the
 * pending exception in .NET. Element and array accessors return non-owning wrappers over memory
 * that stays inside this array. DownCast and TypeOf give static access to the native type system.
 */
namespace GeomPlate {
using System;

public class GeomPlate_HArray1OfHCurveOnSurface : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn goes to the base and tells it whether this
  /// wrapper owns the object. The public constructors pass true.
  /// </summary>
  internal GeomPlate_HArray1OfHCurveOnSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Allocates a new native array with bounds Low and Up, owned by this wrapper.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Also fills the array with V; a native failure surfaces as an exception after the call.
  /// </summary>
  public GeomPlate_HArray1OfHCurveOnSurface(int Low, int Up, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_HArray1OfHCurveOnSurface__SWIG_1(Low, Up, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface V) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Init(swigCPtr, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value) {
    SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Value(int Index) {
    // Ownership is false, so disposing the returned handle wrapper leaves the element inside this
    // array alive.
    SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Value(swigCPtr, Index), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ChangeValue(int Index) {
    // Same non-owning wrapper as Value, but over the element's modifiable slot.
    SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface ret = new SWIG.SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  public GeomPlate_Array1OfHCurveOnSurface Array1() {
    // Borrows the array's internal storage (ownership false) and passes this instance to the view
    // it creates.
    GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_Array1(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Array1OfHCurveOnSurface ChangeArray1() {
    GeomPlate_Array1OfHCurveOnSurface ret = new GeomPlate_Array1OfHCurveOnSurface(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor comes back as an owning wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomPlate_HArray1OfHCurveOnSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not of this type, so the result is null; otherwise the wrapper
    // owns the handle returned by the cast.
    GeomPlate_HArray1OfHCurveOnSurface ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_HArray1OfHCurveOnSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_HArray1OfHCurveOnSurface_TypeOf(), true);
    return ret;
  }

}

}
