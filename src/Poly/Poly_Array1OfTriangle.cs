/*
 * Wraps a native array of Poly_Triangle items whose index range is set by the Low and Up arguments
 * at construction. The public constructors give the wrapper ownership, so Dispose deletes the
 * native array. Value and ChangeValue hand out borrowed Poly_Triangle wrappers that hold this
 * array as parent. Calls that pass a triangle or another array rethrow any pending native error
 * afterwards.
 */
namespace Poly {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Poly_Array1OfTriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so an array returned by Assign keeps its source
  /// array reachable.
  /// </summary>
  internal Poly_Array1OfTriangle(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Poly_Array1OfTriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Array1OfTriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Poly_Array1OfTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up set the index bounds; Lower and Upper read them back, and Length reports the count
  /// held by the native array.
  /// </summary>
  public Poly_Array1OfTriangle(int Low, int Up) : this(BribeNo680PINVOKE.new_Poly_Array1OfTriangle__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Item is passed by pointer along with the bounds, and a pending native error is rethrown before
  /// the wrapper can be used.
  /// </summary>
  public Poly_Array1OfTriangle(Poly_Triangle Item, int Low, int Up) : this(BribeNo680PINVOKE.new_Poly_Array1OfTriangle__SWIG_1(Poly_Triangle.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Poly_Triangle V) {
    BribeNo680PINVOKE.Poly_Array1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destroy calls into the native array but leaves this wrapper's handle and ownership flag
  /// unchanged; Dispose still runs its own delete later if the wrapper owns the array.
  /// </summary>
  public void Destroy() {
    BribeNo680PINVOKE.Poly_Array1OfTriangle_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.Poly_Array1OfTriangle_IsAllocated(swigCPtr);
    return ret;
  }

  public Poly_Array1OfTriangle Assign(Poly_Array1OfTriangle Other) {
    Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(BribeNo680PINVOKE.Poly_Array1OfTriangle_Assign(swigCPtr, Poly_Array1OfTriangle.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.Poly_Array1OfTriangle_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.Poly_Array1OfTriangle_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.Poly_Array1OfTriangle_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, Poly_Triangle Value) {
    BribeNo680PINVOKE.Poly_Array1OfTriangle_SetValue(swigCPtr, Index, Poly_Triangle.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Poly_Triangle Value(int Index) {
    Poly_Triangle ret = new Poly_Triangle(BribeNo680PINVOKE.Poly_Array1OfTriangle_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// With ownership false and this as parent, disposing the returned triangle never deletes it, and
  /// the array stays reachable as long as the triangle wrapper does.
  /// </summary>
  public Poly_Triangle ChangeValue(int Index) {
    Poly_Triangle ret = new Poly_Triangle(BribeNo680PINVOKE.Poly_Array1OfTriangle_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
