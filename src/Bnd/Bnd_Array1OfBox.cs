/*
 * Wraps a native Bnd_Array1OfBox of Bnd_Box elements. The public constructors pass Low and Up to
 * native code and create an array this wrapper owns. Elements are read and written by index
 * through BribeNo680PINVOKE. Value, ChangeValue and Assign return wrappers that own nothing and
 * hold this array in swigParent. Dispose, also run by the finalizer, deletes the native array only
 * when this wrapper owns it.
 */
namespace Bnd {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    public class Bnd_Array1OfBox : IDisposable {
    internal Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// swigParent is set only for non-owning wrappers. That reference keeps the parent array
    /// reachable by the garbage collector for as long as the view is reachable.
    /// </summary>
    internal Bnd_Array1OfBox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    internal static HandleRef getCPtr(Bnd_Array1OfBox obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native array. It is cleared before the delete, so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    ~Bnd_Array1OfBox() {
      Dispose();
    }

    /// <summary>
    /// Virtual so that subclasses can extend the release. A non-owning wrapper only drops its
    /// handle here and leaves the native memory to its owner.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_Bnd_Array1OfBox(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Bnd_Array1OfBox(int Low, int Up) : this(BribeNo680PINVOKE.new_Bnd_Array1OfBox__SWIG_0(Low, Up), true) {
    }

    public Bnd_Array1OfBox(Bnd_Box Item, int Low, int Up) : this(BribeNo680PINVOKE.new_Bnd_Array1OfBox__SWIG_1(Bnd_Box.getCPtr(Item), Low, Up), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Bnd_Box V) {
      BribeNo680PINVOKE.Bnd_Array1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(V));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Destroy leaves swigCPtr and swigCMemOwn unchanged, so for an owning wrapper the native
    /// delete still happens later in Dispose.
    /// </summary>
    public void Destroy() {
      BribeNo680PINVOKE.Bnd_Array1OfBox_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = BribeNo680PINVOKE.Bnd_Array1OfBox_IsAllocated(swigCPtr);
      return ret;
    }

    public Bnd_Array1OfBox Assign(Bnd_Array1OfBox Other) {
      Bnd_Array1OfBox ret = new Bnd_Array1OfBox(BribeNo680PINVOKE.Bnd_Array1OfBox_Assign(swigCPtr, Bnd_Array1OfBox.getCPtr(Other)), false, this);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = BribeNo680PINVOKE.Bnd_Array1OfBox_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = BribeNo680PINVOKE.Bnd_Array1OfBox_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = BribeNo680PINVOKE.Bnd_Array1OfBox_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, Bnd_Box Value) {
      BribeNo680PINVOKE.Bnd_Array1OfBox_SetValue(swigCPtr, Index, Bnd_Box.getCPtr(Value));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Bnd_Box Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_Array1OfBox_Value(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Like Value, the result is non-owning with this array as parent, so disposing it never
    /// deletes the element.
    /// </summary>
    public Bnd_Box ChangeValue(int Index) {
      Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_Array1OfBox_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  }

}
