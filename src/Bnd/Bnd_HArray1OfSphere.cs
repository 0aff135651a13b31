/*
 * Wraps a native array of spheres with bounds Low and Up; wrapper lifetime is handled through the
 * MMgt_TShared base. Callers fill it with Init or SetValue and read it with Value, ChangeValue or
 * the whole-array views, all of which borrow from this array. DynamicType, TypeOf and DownCast
 * expose the native runtime type, so a general transient can be narrowed to this array.
 */
using Bnd;

namespace Bnd {

public class Bnd_HArray1OfSphere : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and ownership bookkeeping lives in the base; this class uses the inherited
  /// swigCPtr.
  /// </summary>
  internal Bnd_HArray1OfSphere(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// The body is empty, so this class adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
}

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up are passed unchanged, for example (1, 10) for ten slots indexed 1 to 10.
  /// </summary>
  public Bnd_HArray1OfSphere(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfSphere__SWIG_0(Low, Up), true) {
  }

  public Bnd_HArray1OfSphere(int Low, int Up, Bnd_Sphere V) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfSphere__SWIG_1(Low, Up, Bnd_Sphere.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Sphere V) {
    SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Init(swigCPtr, Bnd_Sphere.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Bnd_Sphere Value) {
    SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_SetValue(swigCPtr, Index, Bnd_Sphere.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public Bnd_Sphere Value(int Index) {
    // Value and ChangeValue differ only in the native entry point they call.
    Bnd_Sphere ret = new Bnd_Sphere(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public Bnd_Sphere ChangeValue(int Index) {
    Bnd_Sphere ret = new Bnd_Sphere(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Array1 and ChangeArray1 return the whole underlying array as a non-owning view with this
  /// object as parent.
  /// </summary>
  public Bnd_Array1OfSphere Array1() {
    Bnd_Array1OfSphere ret = new Bnd_Array1OfSphere(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_Array1(swigCPtr), false, this);
    return ret;
  }

  public Bnd_Array1OfSphere ChangeArray1() {
    Bnd_Array1OfSphere ret = new Bnd_Array1OfSphere(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor wrapper is owned (true), unlike the borrowed element views.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Bnd_HArray1OfSphere DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A match produces a new wrapper marked as owning (true). The pending-exception check runs
    // only after that choice is made.
    Bnd_HArray1OfSphere ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bnd_HArray1OfSphere(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfSphere_TypeOf(), true);
    return ret;
  }

}

}
