/*
 * Holds a native one-dimensional array of location-law handles, bounded by Low and Up, and manages
 * its own lifetime through IDisposable rather than a shared base. Public construction creates and
 * owns the native array, and Dispose or the finalizer deletes it at most once. Assign hands back a
 * non-owning view tied to this wrapper. Element reads and writes go through index-based native
 * calls.
 */
namespace GeomFill {

using System;
using System.Runtime.InteropServices;

public class GeomFill_Array1OfLocationLaw : IDisposable {
  /// <summary>
  /// swigCPtr is the native pointer and is zeroed after disposal. swigCMemOwn says whether this
  /// wrapper must delete it. swigParent keeps the owning wrapper reachable from a non-owning view.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_Array1OfLocationLaw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only a non-owning wrapper stores Parent, so while the view is reachable the garbage collector
  /// cannot finalize the owner and delete the native array.
  /// </summary>
  internal GeomFill_Array1OfLocationLaw(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive a null argument instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(GeomFill_Array1OfLocationLaw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_Array1OfLocationLaw() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from both deleting. Clearing swigCMemOwn
  /// before the delete and zeroing the handle afterwards make any second call a no-op. Non-owning
  /// wrappers only drop their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_Array1OfLocationLaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_Array1OfLocationLaw(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Array1OfLocationLaw__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The bounds are passed straight through; Item is handed across by its transient pointer, so
  /// this overload checks for a native exception afterwards.
  /// </summary>
  public GeomFill_Array1OfLocationLaw(GeomFill_LocationLaw Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Array1OfLocationLaw__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(GeomFill_LocationLaw V) {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Destroy on the held array; swigCPtr and swigCMemOwn are left as they are.
  /// </summary>
  public void Destroy()
  {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment as non-owning with this as parent, so
  /// disposing the result never deletes the array.
  /// </summary>
  public GeomFill_Array1OfLocationLaw Assign(GeomFill_Array1OfLocationLaw Other) {
    GeomFill_Array1OfLocationLaw ret = new GeomFill_Array1OfLocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Assign(swigCPtr, GeomFill_Array1OfLocationLaw.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, GeomFill_LocationLaw Value) {
    SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the returned native element as owning.
  /// </summary>
  public GeomFill_LocationLaw Value(int Index) {
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_Value(swigCPtr, Index), true);
    return ret;
  }

  public GeomFill_LocationLaw ChangeValue(int Index) {
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_Array1OfLocationLaw_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
