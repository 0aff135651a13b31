/*
 * Wraps a native item location behind a HandleRef and an ownership flag. There are three public
 * constructors: one takes a datum D with an integer P, one adds a fromTrsf flag, and one takes
 * another item location. Each creates a native object that this wrapper owns. Assign returns a
 * wrapper with ownership false and this object as parent. Dispose deletes only owned storage and
 * zeroes the handle.
 */
namespace TopLoc
{
    public class TopLoc_ItemLocation : global::System.IDisposable {
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      protected bool swigCMemOwn;
      /// <summary>
      /// Set only when the wrapper does not own its memory, so the owning object stays reachable.
      /// </summary>
      protected object swigParent;

    internal TopLoc_ItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal TopLoc_ItemLocation(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::TopLoc.TopLoc_ItemLocation obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TopLoc_ItemLocation() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so that a second Dispose or the finalizer cannot delete
            // again.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_TopLoc_ItemLocation(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// D is passed through Standard_Transient.getCPtr, so TopLoc_Datum3D must convert to
    /// Standard_Transient.
    /// </summary>
    public TopLoc_ItemLocation(global::TopLoc.TopLoc_Datum3D D, int P, bool fromTrsf) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_0(Standard.Standard_Transient.getCPtr(D), P, fromTrsf), true)
 {
  // A native error stored during construction is rethrown here, after the owning wrapper already
  // exists.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopLoc_ItemLocation(global::TopLoc.TopLoc_Datum3D D, int P) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_1(Standard.Standard_Transient.getCPtr(D), P), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopLoc_ItemLocation(global::TopLoc.TopLoc_ItemLocation anOther) : this(SWIG.BribeNo680PINVOKE.new_TopLoc_ItemLocation__SWIG_2(TopLoc.TopLoc_ItemLocation.getCPtr(anOther)), true)
 {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public global::TopLoc.TopLoc_ItemLocation Assign(global::TopLoc.TopLoc_ItemLocation anOther) {
      global::TopLoc.TopLoc_ItemLocation ret = new global::TopLoc.TopLoc_ItemLocation(SWIG.BribeNo680PINVOKE.TopLoc_ItemLocation_Assign(swigCPtr, TopLoc.TopLoc_ItemLocation.getCPtr(anOther)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Destroy() {
      // Touches only the native object; the handle and ownership flag stay set, so Dispose still
      // deletes if this wrapper owns the object.
      SWIG.BribeNo680PINVOKE.TopLoc_ItemLocation_Destroy(swigCPtr);
    }

  }
}
