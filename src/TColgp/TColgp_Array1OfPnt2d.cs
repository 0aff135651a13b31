/*
 * Wraps a native array of 2D points with lower and upper index bounds, owning it when created by
 * the public constructors and deleting it in Dispose or the finalizer. Element reads and Assign
 * wrap the pointer returned by native code without taking ownership and hold this array as parent.
 */
namespace TColgp {
  public class TColgp_Array1OfPnt2d : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Cleared before the native delete so the array is freed at most once.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    internal TColgp_Array1OfPnt2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// Used when the pointer belongs to another object, as for Assign; the parent is kept only if
    /// this wrapper does not own the pointer.
    /// </summary>
    internal TColgp_Array1OfPnt2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) { swigParent = Parent; }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfPnt2d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColgp_Array1OfPnt2d() {
      Dispose();
    }

    /// <summary>
    /// Locked so concurrent calls from user code and the finalizer run one at a time; once the
    /// handle is zero, later calls only suppress finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_TColgp_Array1OfPnt2d(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// No pending-exception check follows this overload, unlike the one that takes an item.
    /// </summary>
    public TColgp_Array1OfPnt2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfPnt2d__SWIG_0(Low, Up), true) {
    }

    /// <summary>
    /// Creates an owned array and passes Item with the bounds; a null Item reaches native code as a
    /// zero pointer.
    /// </summary>
    public TColgp_Array1OfPnt2d(gp.gp_Pnt2d Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfPnt2d__SWIG_1(gp.gp_Pnt2d.getCPtr(Item), Low, Up), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp.gp_Pnt2d V) {
      SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_IsAllocated(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns a non-owning wrapper on the pointer native code hands back, parented on this array,
    /// so disposing the result never deletes native memory.
    /// </summary>
    public TColgp_Array1OfPnt2d Assign(TColgp_Array1OfPnt2d Other) {
      TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Assign(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, gp.gp_Pnt2d Value) {
      SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_SetValue(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Value and ChangeValue both wrap the returned pointer with cMemoryOwn false and this as
    /// parent; neither checks for a pending native exception, and Index is not checked in managed
    /// code.
    /// </summary>
    public gp.gp_Pnt2d Value(int Index) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public gp.gp_Pnt2d ChangeValue(int Index) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfPnt2d_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  }

}
