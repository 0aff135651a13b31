/*
 * Managed face of a native reference-counted array of 2D vectors whose bounds are given as Low and
 * Up when it is built. Element and whole-array accessors return wrappers that do not own their
 * native memory and hold this array as their parent, so the array stays reachable while they are
 * in use. DownCast and the two type queries go through the native type system, and DownCast
 * returns null when the native cast yields a zero pointer.
 */
namespace TColgp {
using System;

public class TColgp_HArray1OfVec2d : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfVec2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  { checkTransientInheritance(); }

  public TColgp_HArray1OfVec2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfVec2d__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Unlike the two-argument form, this constructor checks for a pending native exception, so a
  /// native failure involving V is rethrown at construction.
  /// </summary>
  public TColgp_HArray1OfVec2d(int Low, int Up, gp.gp_Vec2d V) : this(SWIG.BribeNo680PINVOKE.new_TColgp_HArray1OfVec2d__SWIG_1(Low, Up, gp.gp_Vec2d.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Lower and Upper take no wrapped arguments and do no pending-exception check.
  /// </summary>
  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Vec2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_SetValue(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Value(int Index) {
    // The returned vector is marked as not owned and holds this array as parent, so disposing it
    // deletes nothing and the array cannot be collected while the vector is referenced.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Vec2d ChangeValue(int Index) {
    // Built exactly like Value on the managed side; any difference between the two lies only in
    // the native call.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public TColgp_Array1OfVec2d Array1() {
    // The array view follows the same non-owning, parented pattern as the element accessors.
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfVec2d ChangeArray1() {
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Unlike the accessors, the type descriptor is wrapped as owned.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new TColgp_HArray1OfVec2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; a non-zero one is wrapped as owned. The
    // wrapper is built before the pending-exception check, so an exception thrown there discards
    // it.
    TColgp_HArray1OfVec2d ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HArray1OfVec2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: it asks native code for the type descriptor of this class rather
  /// than of a particular object.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HArray1OfVec2d_TypeOf(), true);
    return ret;
  }

}

}
