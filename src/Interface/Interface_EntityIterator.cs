/*
 * Wraps a native list of entities that can be built from a sequence or from single items, narrowed
 * by type, counted, walked, and exported as a sequence. Calls forward swigCPtr to
 * BribeNo680PINVOKE. The calls that take handles or wrappers also rethrow pending native
 * exceptions. Returned iterators, entities and sequences are owning wrappers. Lifetime follows the
 * same Dispose and finalizer pattern as Interface_CheckIterator.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;


namespace Interface {

public class Interface_EntityIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its
  /// pointer.
  /// </summary>
  protected object swigParent;

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; 
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Interface_EntityIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_EntityIterator() {
    Dispose();
  }

  /// <summary>
  /// Virtual, like Start and Destroy, so a subclass may override it. Ownership is cleared before
  /// native deletion and the handle is zeroed, so repeated calls skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Interface_EntityIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Interface_EntityIterator() : this(BribeNo680PINVOKE.new_Interface_EntityIterator__SWIG_0(), true) {
  }

  public Interface_EntityIterator(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) : this(BribeNo680PINVOKE.new_Interface_EntityIterator__SWIG_1(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void AddList(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) {
    BribeNo680PINVOKE.Interface_EntityIterator_AddList(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void AddItem(Standard_Transient anentity) {
    BribeNo680PINVOKE.Interface_EntityIterator_AddItem(swigCPtr, Standard_Transient.getCPtr(anentity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A native call separate from AddItem, taking the same single entity.
  /// </summary>
  public void GetOneItem(Standard_Transient anentity) {
    BribeNo680PINVOKE.Interface_EntityIterator_GetOneItem(swigCPtr, Standard_Transient.getCPtr(anentity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The type is passed as a transient handle, and keep is forwarded with it.
  /// </summary>
  public void SelectType(Standard_Type atype, bool keep) {
    BribeNo680PINVOKE.Interface_EntityIterator_SelectType(swigCPtr, Standard_Transient.getCPtr(atype), keep);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public int NbEntities() {
    int ret = BribeNo680PINVOKE.Interface_EntityIterator_NbEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// NbTyped counts entities for a type, while Typed returns a new owning iterator for the same
  /// type argument.
  /// </summary>
  public int NbTyped(Standard_Type type) {
    int ret = BribeNo680PINVOKE.Interface_EntityIterator_NbTyped(swigCPtr, Standard_Transient.getCPtr(type));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public Interface_EntityIterator Typed(Standard_Type type) {
    Interface_EntityIterator ret = new Interface_EntityIterator(BribeNo680PINVOKE.Interface_EntityIterator_Typed(swigCPtr, Standard_Transient.getCPtr(type)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Virtual. The cursor used by More, Next and Value is held in the native object.
  /// </summary>
  public virtual void Start() {
    BribeNo680PINVOKE.Interface_EntityIterator_Start(swigCPtr);
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.Interface_EntityIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.Interface_EntityIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current entity in a new owning Standard_Transient.
  /// </summary>
  public Standard_Transient Value() {
    Standard_Transient ret = new Standard_Transient(BribeNo680PINVOKE.Interface_EntityIterator_Value(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Content() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.Interface_EntityIterator_Content(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Calls only the native Destroy. The handle and ownership flag stay set, so Dispose still
  /// deletes an owned object.
  /// </summary>
  public virtual void Destroy() {
    BribeNo680PINVOKE.Interface_EntityIterator_Destroy(swigCPtr);
  }

}
}
