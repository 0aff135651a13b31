/*
 * Wraps a native one-dimensional array of multipoint constraints in a managed object that holds a
 * pointer handle, an ownership flag and an optional parent reference. The public constructors
 * allocate a new native array that this wrapper owns. The internal constructors wrap an existing
 * pointer, and a non-owning wrapper keeps a reference to its parent so the parent stays alive
 * while the view is used. Element and assignment accessors return non-owning wrappers tied to this
 * array. Calls that can raise a native error check for a pending exception afterwards and rethrow
 * it in managed code.
 */
namespace AppDef {
  using System;
  using System.Runtime.InteropServices;
  
  public class AppDef_Array1OfMultiPointConstraint : IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper reachable for the length of each native call; a zero handle
    /// marks a disposed or empty wrapper.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; Dispose clears it before
    /// deleting, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;
  
    internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A parent is stored only for non-owning wrappers, whose native memory belongs to the parent
      // and must not be freed while this view is still reachable.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint obj) {
      // A null wrapper is passed to native code as a zero pointer rather than causing a managed
      // null dereference here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Owned native memory is still released if the caller never calls Dispose.
    /// </summary>
    ~AppDef_Array1OfMultiPointConstraint() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking the instance keeps two concurrent Dispose calls from both seeing a non-zero
      // handle.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_AppDef_Array1OfMultiPointConstraint(swigCPtr);
          }
          // The handle is zeroed whether or not it was owned, so a repeated Dispose finds nothing
          // to do.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Once the native side is released, the finalizer has nothing left to do.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Passing true makes this wrapper the owner of the newly allocated native array.
    /// </summary>
    public AppDef_Array1OfMultiPointConstraint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_0(Low, Up), true) {
    }

    public AppDef_Array1OfMultiPointConstraint(AppDef.AppDef_MultiPointConstraint Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_1(AppDef_MultiPointConstraint.getCPtr(Item), Low, Up), true) {
      // An error raised by the native constructor is rethrown here as a managed exception.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(AppDef.AppDef_MultiPointConstraint V) {
      SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Destroy leaves the handle and the ownership flag unchanged, so Dispose still performs its
    /// own native delete later.
    /// </summary>
    public void Destroy() {
      SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_IsAllocated(swigCPtr);
      return ret;
    }

    public AppDef.AppDef_Array1OfMultiPointConstraint Assign(AppDef.AppDef_Array1OfMultiPointConstraint Other) {
      // The returned wrapper does not own the native array and holds this object as its parent;
      // disposing it frees nothing.
      AppDef.AppDef_Array1OfMultiPointConstraint ret = new AppDef.AppDef_Array1OfMultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Assign(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, AppDef.AppDef_MultiPointConstraint Value) {
      SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_SetValue(swigCPtr, Index, AppDef_MultiPointConstraint.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef.AppDef_MultiPointConstraint Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      AppDef.AppDef_MultiPointConstraint ret = new AppDef.AppDef_MultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public AppDef.AppDef_MultiPointConstraint ChangeValue(int Index) {
      // As with Value, the result is a non-owning view whose parent is this array; it has no
      // pending-exception check after the native call, unlike SetValue.
      AppDef.AppDef_MultiPointConstraint ret = new AppDef.AppDef_MultiPointConstraint(SWIG.BribeNo680PINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  }

}
