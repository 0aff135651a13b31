/*
 * Managed wrapper for a native sequence of AppParCurves_MultiBSpCurve values. Each method forwards
 * this object's native handle, along with the handles of any argument wrappers, to a matching
 * BribeNo680PINVOKE entry point. The class stores its own handle in swigCPtr, while the base
 * TCollection_BaseSequence receives the pointer converted by the SWIGUpcast call, so both levels
 * release their pointer in Dispose. Most calls that take arguments check SWIGPendingException
 * afterwards and rethrow a native error as a managed exception. Element accessors return wrappers
 * marked as not owning the native element, with this sequence as their parent.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppParCurves_SequenceOfMultiBSpCurve : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Handle typed for this class. Dispose sets it to zero, so any call made afterwards passes a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, while swigCPtr keeps the unconverted
  /// one, so each level holds the pointer in the form its own native calls take.
  /// </summary>
  internal AppParCurves_SequenceOfMultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Variant used for non-owning results such as Assign's: the same upcast split applies, and
  /// Parent is passed on to the base constructor together with the ownership flag.
  /// </summary>
  internal AppParCurves_SequenceOfMultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to Append, Assign or the copy
  /// constructor sends a null pointer to native code instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(AppParCurves_SequenceOfMultiBSpCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_SequenceOfMultiBSpCurve() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a user call with the finalizer. The zero-handle check makes a second call
  /// skip the delete, and clearing swigCMemOwn before the native delete means the object is deleted
  /// at most once. A non-owning wrapper only drops its handle. The base Dispose runs last, after
  /// this level's pointer is already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppParCurves_SequenceOfMultiBSpCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not native memory was owned, because after an explicit Dispose the
      // finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native sequence that this wrapper owns (cMemoryOwn true), so disposing it
  /// deletes the native object.
  /// </summary>
  public AppParCurves_SequenceOfMultiBSpCurve() : this(BribeNo680PINVOKE.new_AppParCurves_SequenceOfMultiBSpCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side builds the copy from Other's handle. A null Other arrives as a zero pointer
  /// through getCPtr, and any native error is rethrown by the check below.
  /// </summary>
  public AppParCurves_SequenceOfMultiBSpCurve(AppParCurves_SequenceOfMultiBSpCurve Other) : this(BribeNo680PINVOKE.new_AppParCurves_SequenceOfMultiBSpCurve__SWIG_1(AppParCurves_SequenceOfMultiBSpCurve.getCPtr(Other)), true) {
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Clear(swigCPtr);
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment with cMemoryOwn false and this
  /// as parent, so its own Dispose never calls the native delete.
  /// </summary>
  public AppParCurves_SequenceOfMultiBSpCurve Assign(AppParCurves_SequenceOfMultiBSpCurve Other) {
    AppParCurves_SequenceOfMultiBSpCurve ret = new AppParCurves_SequenceOfMultiBSpCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Assign(swigCPtr, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AppParCurves_MultiBSpCurve T) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Append__SWIG_0(swigCPtr, AppParCurves_MultiBSpCurve.getCPtr(T));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier does not change what crosses the boundary: only S's native handle is passed,
  /// and the S variable is not reassigned here.
  /// </summary>
  public void Append(ref AppParCurves_SequenceOfMultiBSpCurve S) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Append__SWIG_1(swigCPtr, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(S));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AppParCurves_MultiBSpCurve T) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Prepend__SWIG_0(swigCPtr, AppParCurves_MultiBSpCurve.getCPtr(T));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AppParCurves_SequenceOfMultiBSpCurve S) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Prepend__SWIG_1(swigCPtr, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(S));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged, so its valid range is decided natively, and a native error
  /// surfaces through the pending-exception check.
  /// </summary>
  public void InsertBefore(int Index, AppParCurves_MultiBSpCurve T) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_InsertBefore__SWIG_0(swigCPtr, Index, AppParCurves_MultiBSpCurve.getCPtr(T));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AppParCurves_SequenceOfMultiBSpCurve S) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_InsertBefore__SWIG_1(swigCPtr, Index, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(S));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AppParCurves_MultiBSpCurve T) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_InsertAfter__SWIG_0(swigCPtr, Index, AppParCurves_MultiBSpCurve.getCPtr(T));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AppParCurves_SequenceOfMultiBSpCurve S) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_InsertAfter__SWIG_1(swigCPtr, Index, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(S));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last, Value and ChangeValue all follow this shape: a wrapper built with cMemoryOwn
  /// false and this sequence as parent, with no pending-exception check after the call.
  /// </summary>
  public AppParCurves_MultiBSpCurve First() {
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_First(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves_MultiBSpCurve Last() {
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is passed only by handle, so which elements Sub receives is determined by the native
  /// Split.
  /// </summary>
  public void Split(int Index, ref AppParCurves_SequenceOfMultiBSpCurve Sub) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Split(swigCPtr, Index, AppParCurves_SequenceOfMultiBSpCurve.getCPtr(Sub));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiBSpCurve Value(int Index) {
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AppParCurves_MultiBSpCurve I) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_SetValue(swigCPtr, Index, AppParCurves_MultiBSpCurve.getCPtr(I));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiBSpCurve ChangeValue(int Index) {
    AppParCurves_MultiBSpCurve ret = new AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Both Remove overloads forward their indices unchanged and, unlike the insert methods, do not
  /// check for a pending exception afterwards.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.AppParCurves_SequenceOfMultiBSpCurve_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
