/*
 * Holds a native global-translation constraint built from a sequence of XY points and tracks its
 * lifetime through a HandleRef and an ownership flag. Dispose deletes the native object only when
 * this wrapper owns it, then resets the handle to zero so later calls, including the finalizer,
 * delete nothing. LXYZC exposes the inner linear XYZ constraint as a non-owning wrapper tied to
 * this object.
 */
namespace Plate {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  public class Plate_GlobalTranslationConstraint : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_GlobalTranslationConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to its parent, so the garbage collector cannot
    // reclaim the parent while this wrapper is still reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Plate_GlobalTranslationConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_GlobalTranslationConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot reach the
        // delete again.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_Plate_GlobalTranslationConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

    public Plate_GlobalTranslationConstraint(TColgp.TColgp_SequenceOfXY SOfXY) : this(BribeNo680PINVOKE.new_Plate_GlobalTranslationConstraint(TColgp.TColgp_SequenceOfXY.getCPtr(SOfXY)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }


    public Plate_LinearXYZConstraint LXYZC() {
      // Built with ownership false and this object as parent, so disposing the returned wrapper
      // never deletes the inner native constraint.
      Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_GlobalTranslationConstraint_LXYZC(swigCPtr), false, this);
      return ret;
    }

  }

}
