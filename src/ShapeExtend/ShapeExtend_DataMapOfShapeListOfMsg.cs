/*
 * Wraps a native map from shapes to message lists, forwarding each operation through
 * BribeNo680PINVOKE using the pointer held in swigCPtr. A wrapper either allocates a new native
 * map and owns it, or adopts a pointer that other wrapper code passes in with an ownership flag.
 * Dispose can be reached directly or from the finalizer. It deletes the native map at most once
 * and then lets the base type clean up its own state. Lookups return non-owning wrappers or raw
 * pointers, and most calls that take a shape rethrow any exception the native side left pending.
 */
namespace ShapeExtend {
  using System;
  using System.Runtime.InteropServices;

  public class ShapeExtend_DataMapOfShapeListOfMsg : TCollection.TCollection_BasicMap {
    /// <summary>
    /// Pointer to the native map as this type. The base constructor receives the result of the
    /// upcast call, not this value.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native map. False means some other object
    /// owns that pointer.
    /// </summary>
    internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parent is handed to the base constructor together with the upcast pointer.
    /// </summary>
    internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a handle around IntPtr.Zero. So Assign(null) passes a null pointer to
    /// the native call instead of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeExtend_DataMapOfShapeListOfMsg() {
      Dispose();
    }

    /// <summary>
    /// The lock covers the check, the delete and the reset, so two threads cannot both delete. The
    /// first call with an owned, non-zero pointer deletes and zeroes it, and a later call sees zero
    /// and skips straight to the base cleanup.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete call, so no re-entry can reach the delete a
            // second time.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Base cleanup runs after this wrapper's pointer is reset, whether or not this wrapper
        // owned the map.
        base.Dispose();
      }
    }

    /// <summary>
    /// NbBuckets goes unchanged to the native constructor, and the new map is owned by this
    /// wrapper.
    /// </summary>
    public ShapeExtend_DataMapOfShapeListOfMsg(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_0(NbBuckets), true) {
    }

    public ShapeExtend_DataMapOfShapeListOfMsg() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapOfShapeListOfMsg__SWIG_1(), true) {
    }

    public ShapeExtend_DataMapOfShapeListOfMsg Assign(ShapeExtend_DataMapOfShapeListOfMsg Other) {
      // The result is a non-owning wrapper that carries this map as its parent.
      ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfShapeListOfMsg.getCPtr(Other)), false, this);
      // A native failure is recorded as pending rather than thrown across the call boundary. It is
      // rethrown here as a managed exception.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ReSize(int NbBuckets) {
      SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ReSize(swigCPtr, NbBuckets);
    }

    public void Clear() {
      SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Clear(swigCPtr);
    }

    public bool Bind(TopoDS.TopoDS_Shape K, SWIG.SWIGTYPE_p_Message_ListOfMsg I) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Bind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K), SWIG.SWIGTYPE_p_Message_ListOfMsg.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsBound(TopoDS.TopoDS_Shape K) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_IsBound(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool UnBind(TopoDS.TopoDS_Shape K) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_UnBind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_Message_ListOfMsg Find(TopoDS.TopoDS_Shape K) {
      // Wrapped with cMemoryOwn false and no parent. Disposing the result deletes nothing, and the
      // result holds no reference back to this map.
      SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_Message_ListOfMsg ChangeFind(TopoDS.TopoDS_Shape K) {
      SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public IntPtr Find1(TopoDS.TopoDS_Shape K) {
      // Returns the raw pointer unwrapped and, unlike Find, does not check for a pending native
      // exception.
      IntPtr ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_Find1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
      return ret;
    }

    public IntPtr ChangeFind1(TopoDS.TopoDS_Shape K) {
      IntPtr ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfShapeListOfMsg_ChangeFind1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(K));
      return ret;
    }

  }

}
