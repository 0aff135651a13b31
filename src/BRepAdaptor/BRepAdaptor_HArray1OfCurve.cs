/*
 * Wraps a handle-managed native array of curve adaptors and inherits its lifetime handling from
 * the shared-object base class. The constructors allocate the array with the given bounds, and one
 * of them also fills the slots from a single curve. Instance methods forward to the PINVOKE class
 * using the base's swigCPtr. Element and whole-array accessors return non-owning wrappers tied to
 * this object, while DownCast and the type queries return wrappers that own what they receive.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HArray1OfCurve : MMgt.MMgt_TShared {
  internal BRepAdaptor_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no cleanup of its own to the base class's
  /// disposal path.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public BRepAdaptor_HArray1OfCurve(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_0(Low, Up), true) {
  }

  public BRepAdaptor_HArray1OfCurve(int Low, int Up, BRepAdaptor_Curve V) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_1(Low, Up, BRepAdaptor_Curve.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve V) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, BRepAdaptor_Curve Value) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_SetValue(swigCPtr, Index, BRepAdaptor_Curve.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Curve Value(int Index) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int Index) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Array1() {
    // The returned plain-array wrapper does not own its native memory and keeps this object as its
    // parent, so this object stays reachable while the view is in use.
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve ChangeArray1() {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepAdaptor_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null rather than an empty wrapper; a non-zero
    // pointer gets a wrapper that owns it.
    BRepAdaptor_HArray1OfCurve ret = (cPtr == IntPtr.Zero) ? null : new BRepAdaptor_HArray1OfCurve(cPtr, true);
    // The pending native error is checked only after the wrapper is built, so on failure the
    // exception surfaces and any wrapper already made is left to its finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HArray1OfCurve_TypeOf(), true);
    return ret;
  }
}

}
