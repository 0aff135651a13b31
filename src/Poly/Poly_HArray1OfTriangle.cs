namespace Poly {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A handle-managed array of triangles with bounds fixed at construction.
/// </summary>
public class Poly_HArray1OfTriangle : MMgt.MMgt_TShared {
  internal Poly_HArray1OfTriangle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary> 
  /// An array object is always constructed with bounds. The methods Length, Lower and Upper are always usable. The deletion of an 
  /// array object is protected : An error is raised if there are still Items in use. As all the collections Handle an Array it
  /// follows that no collection can deleted if it is in use.Creates an array with bounds inside LowestLow, UpperHighest.Low and
  /// Up must be in the range [LowestLow, UpperHighest] otherwise the method raises RangeError.Hint: to construct an array for 
  /// indices in the range [1..Max], use ATable (1, Max).The array is always constructed with its bounds. In this case the range
  /// is [Low..Up]
  /// </summary>
  public Poly_HArray1OfTriangle(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Poly_HArray1OfTriangle__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Create an HArray1, with a default value V. the Dimension is (Up-Low)+1
  /// </summary>
  public Poly_HArray1OfTriangle(int Low, int Up, Poly_Triangle V) : this(SWIG.BribeNo680PINVOKE.new_Poly_HArray1OfTriangle__SWIG_1(Low, Up, Poly_Triangle.getCPtr(V)), true) {
    // If the native side raised an error, for example on bounds, it surfaces here as a managed
    // exception instead of leaving a broken array.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns all the values of the array with V.
  /// </summary>
  public void Init(Poly_Triangle V) {
    // Overwrites every slot from Lower to Upper with a copy of V.
    SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the number of items.
  /// </summary>
  public int Length() {
    // Equals Upper - Lower + 1; for example bounds 1..4 give a length of 4.
    int ret = SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the lower bound value.
  /// </summary>
  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Lower(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the upper limit.
  /// </summary>
  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets the value of item number Index in the array to Value. if Index is outside the bounds.Of the array : the exception 
  /// Standard_OutOfRange is raised.Warning: A copy of Value is put in the array. If Value is subsequently modified, 
  /// the value in the array is not modified.
  /// </summary>
  public void SetValue(int Index, Poly_Triangle Value) {
    // Index must lie in [Lower, Upper]. Out-of-range errors from the native side are rethrown
    // here.
    SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_SetValue(swigCPtr, Index, Poly_Triangle.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the value of the item number Index in the array. if Index is outside the bounds.Of the array.The exception 
  /// Standard_OutOfRange is raised.
  /// </summary>
  public Poly_Triangle Value(int Index) {
    // The result points into this object's storage and keeps this object alive as its parent.
    Poly_Triangle ret = new Poly_Triangle(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a constant reference to the item number Index in the array. if Index is outside the bounds.of the array.The exception 
  /// Standard_OutOfRange is raised.But this method is more powerfull than value because it allows to avoid the copy of the returned value.
  /// </summary>
  public Poly_Triangle ChangeValue(int Index) {
    // Also non-owning. Edits through the returned triangle change the stored element directly.
    Poly_Triangle ret = new Poly_Triangle(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// returns the data object of the array.The result is unusable.
  /// </summary>
  public Poly_Array1OfTriangle Array1() {
    // A non-owning wrapper over the inner array, valid only while this handle lives.
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a constant reference to the data object of the array.The result is unusable.But this method is more powerfull than the 
  /// one which returns the data because it allows to avoid the copy of the returned value.
  /// </summary>
  public Poly_Array1OfTriangle ChangeArray1() {
    // Mutations through this wrapper reach the same storage that SetValue writes to.
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Poly_HArray1OfTriangle DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_DownCast(Standard.Standard_Transient.getCPtr(T));
    Poly_HArray1OfTriangle ret = (cPtr == IntPtr.Zero) ? null : new Poly_HArray1OfTriangle(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Poly_HArray1OfTriangle_TypeOf(), true);
    return ret;
  }

}

}
