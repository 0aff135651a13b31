/*
 * Wraps a native list of TopLoc_ItemLocation items and manages the native memory itself through
 * IDisposable rather than through a handle base class. Value, Tail and their Change forms return
 * non-owning wrappers that get this object as parent, while Constructed returns a new list that
 * the caller owns. Every other member forwards swigCPtr to the matching SWIG.BribeNo680PINVOKE
 * function and rethrows any pending native exception where arguments are wrapped objects.
 */
namespace TopLoc {
public class TopLoc_SListOfItemLocation : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as each native call that receives it is
  /// running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; Dispose clears it before deleting, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent stays reachable and is not finalized while
  /// this borrowed view is alive.
  /// </summary>
  protected object swigParent;

  internal TopLoc_SListOfItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TopLoc_SListOfItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    // An owning wrapper keeps no parent, because its native memory is its own.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TopLoc_SListOfItemLocation obj) {
    // A null list becomes a zero-pointer HandleRef instead of throwing a NullReferenceException
    // here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path when the wrapper is collected without having been disposed.
  /// </summary>
  ~TopLoc_SListOfItemLocation() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises an explicit Dispose against the finalizer or another thread, so
    // the ownership check and the delete cannot both run twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopLoc_SListOfItemLocation(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op; a non-owning wrapper also
        // reaches this line and simply forgets its pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After this, nothing is left for the finalizer to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

public TopLoc_SListOfItemLocation() : this(SWIG.BribeNo680PINVOKE.new_TopLoc_SListOfItemLocation__SWIG_0(), true) {
  }

  public TopLoc_SListOfItemLocation(TopLoc_ItemLocation anItem, TopLoc_SListOfItemLocation aTail) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_SListOfItemLocation__SWIG_1(TopLoc_ItemLocation.getCPtr(anItem), TopLoc_SListOfItemLocation.getCPtr(aTail)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopLoc_SListOfItemLocation(TopLoc_SListOfItemLocation Other) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_SListOfItemLocation__SWIG_2(TopLoc_SListOfItemLocation.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopLoc_SListOfItemLocation Assign(TopLoc_SListOfItemLocation Other) {
    // The result is built with ownership false and this as parent, so disposing it never deletes
    // the native list it points to.
    TopLoc_SListOfItemLocation ret = new TopLoc_SListOfItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Assign(swigCPtr, TopLoc_SListOfItemLocation.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_IsEmpty(swigCPtr);
    return ret;
  }

  public void Clear()
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Clear(swigCPtr);
  }

  public TopLoc_ItemLocation Value() {
    // Value and ChangeValue both wrap the returned item pointer with ownership false and this as
    // parent.
    TopLoc_ItemLocation ret = new TopLoc_ItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Value(swigCPtr), false, this);
    return ret;
  }

  public TopLoc_ItemLocation ChangeValue() {
    TopLoc_ItemLocation ret = new TopLoc_ItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_ChangeValue(swigCPtr), false, this);
    return ret;
  }

  public void SetValue(TopLoc_ItemLocation anItem)
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_SetValue(swigCPtr, TopLoc_ItemLocation.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopLoc_SListOfItemLocation Tail() {
    // Borrowed wrapper: its Dispose never deletes because ownership is false, and it stores this
    // list in swigParent, which keeps this list alive while the tail wrapper is reachable.
    TopLoc_SListOfItemLocation ret = new TopLoc_SListOfItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Tail(swigCPtr), false, this);
    return ret;
  }

  public TopLoc_SListOfItemLocation ChangeTail() {
    TopLoc_SListOfItemLocation ret = new TopLoc_SListOfItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_ChangeTail(swigCPtr), false, this);
    return ret;
  }

  public void SetTail(TopLoc_SListOfItemLocation aList)
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_SetTail(swigCPtr, TopLoc_SListOfItemLocation.getCPtr(aList));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Construct(TopLoc_ItemLocation anItem)
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Construct(swigCPtr, TopLoc_ItemLocation.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopLoc_SListOfItemLocation Constructed(TopLoc_ItemLocation anItem) {
    // Unlike Tail, the result is created with ownership true, so the caller owns it and its
    // Dispose or finalizer deletes that native list.
    TopLoc_SListOfItemLocation ret = new TopLoc_SListOfItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Constructed(swigCPtr, TopLoc_ItemLocation.getCPtr(anItem)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ToTail()
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_ToTail(swigCPtr);
  }

  public void Initialize(TopLoc_SListOfItemLocation aList)
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Initialize(swigCPtr, TopLoc_SListOfItemLocation.getCPtr(aList));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_More(swigCPtr);
    return ret;
  }

  public void Next()
  {
    SWIG.BribeNo680PINVOKE.TopLoc_SListOfItemLocation_Next(swigCPtr);
  }

}
}
