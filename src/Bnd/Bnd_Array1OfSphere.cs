/*
 * Manages a native one-dimensional array of Bnd_Sphere values with integer bounds Low and Up
 * through a handle. The public constructors create and own the native array. Element access
 * through Value and ChangeValue, like the result of Assign, returns wrappers that do not own their
 * memory and hold this array as parent, so it stays reachable while they are in use. Dispose
 * deletes the native array only when this wrapper owns it.
 */
namespace Bnd {
  public class Bnd_Array1OfSphere : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native array; wrappers built over borrowed pointers get
    /// false.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so the owning object stays reachable for the garbage
    /// collector while the view exists.
    /// </summary>
    protected object swigParent;

    internal Bnd_Array1OfSphere(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal Bnd_Array1OfSphere(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Array1OfSphere obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~Bnd_Array1OfSphere() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // The zero-handle check makes a second Dispose, whether explicit or from the finalizer, do
        // nothing.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Bnd_Array1OfSphere(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Bnd_Array1OfSphere(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_Array1OfSphere__SWIG_0(Low, Up), true) {
    }

    public Bnd_Array1OfSphere(Bnd_Sphere Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_Array1OfSphere__SWIG_1(Bnd_Sphere.getCPtr(Item), Low, Up), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Bnd_Sphere V) {
      SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Init(swigCPtr, Bnd_Sphere.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native Destroy but leaves the handle and ownership flag untouched, so a later
    /// Dispose still calls delete_Bnd_Array1OfSphere.
    /// </summary>
    public void Destroy() {
      SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_IsAllocated(swigCPtr);
      return ret;
    }

    public Bnd_Array1OfSphere Assign(Bnd_Array1OfSphere Other) {
      // The wrapper for the pointer returned by the native assign does not own it and names this
      // array as parent, so disposing it deletes nothing.
      Bnd_Array1OfSphere ret = new Bnd_Array1OfSphere(SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Assign(swigCPtr, Bnd_Array1OfSphere.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, Bnd_Sphere Value) {
      SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_SetValue(swigCPtr, Index, Bnd_Sphere.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Bnd_Sphere Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      Bnd_Sphere ret = new Bnd_Sphere(SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public Bnd_Sphere ChangeValue(int Index) {
      // Built the same way as the result of Value: ownership is false and this array is the
      // parent, so the element is never treated as owned by the returned wrapper.
      Bnd_Sphere ret = new Bnd_Sphere(SWIG.BribeNo680PINVOKE.Bnd_Array1OfSphere_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

}

}
