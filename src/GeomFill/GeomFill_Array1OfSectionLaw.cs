/*
 * Wraps a native array of section-law handles with fixed lower and upper bounds. Each method
 * passes the wrapper's native pointer to a matching BribeNo680PINVOKE entry point. Where the
 * native side can fail, the method then rethrows any exception recorded in SWIGPendingException.
 * The ownership flag decides whether Dispose, which the finalizer also calls, deletes the native
 * array. Wrappers that do not own their memory keep a parent reference instead.
 */
namespace GeomFill {
 using System;
 using System.Runtime.InteropServices;

public class GeomFill_Array1OfSectionLaw : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for views such as the one Assign
  /// returns.
  /// </summary>
  protected bool swigCMemOwn;

  internal GeomFill_Array1OfSectionLaw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_Array1OfSectionLaw(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper points into memory its parent manages, so holding the parent stops the
    // garbage collector from finalizing the parent first.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomFill_Array1OfSectionLaw obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Array1OfSectionLaw() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete and the handle is zeroed afterwards, so a
          // second Dispose call, including the finalizer's, does nothing.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_Array1OfSectionLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  protected object swigParent;
  public GeomFill_Array1OfSectionLaw(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Array1OfSectionLaw__SWIG_0(Low, Up), true) {
  }

  public GeomFill_Array1OfSectionLaw(GeomFill_SectionLaw Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Array1OfSectionLaw__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_SectionLaw V) {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_IsAllocated(swigCPtr);
    return ret;
  }

  public GeomFill_Array1OfSectionLaw Assign(GeomFill_Array1OfSectionLaw Other) {
    // The result is built with ownership false and this array as parent, so disposing it never
    // deletes native memory, and it keeps this array reachable.
    GeomFill_Array1OfSectionLaw ret = new GeomFill_Array1OfSectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Assign(swigCPtr, GeomFill_Array1OfSectionLaw.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, GeomFill_SectionLaw Value) {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomFill_SectionLaw Value(int Index) {
    // Unlike Assign's result, each returned item wrapper is created with ownership true.
    GeomFill_SectionLaw ret = new GeomFill_SectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_Value(swigCPtr, Index), true);
    return ret;
  }

  public GeomFill_SectionLaw ChangeValue(int Index) {
    GeomFill_SectionLaw ret = new GeomFill_SectionLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfSectionLaw_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
