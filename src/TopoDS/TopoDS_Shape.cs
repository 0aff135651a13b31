/*
 * Wraps a native shape object behind a HandleRef. Each method passes swigCPtr to a native entry
 * point in SWIG.BribeNo680PINVOKE and turns the result into a bool, an enum, or a new wrapper.
 * swigCMemOwn decides whether Dispose deletes the native object. swigParent keeps an owning object
 * reachable while a borrowed wrapper is in use. Calls that take another object check
 * SWIGPendingException afterwards, so a native failure surfaces as a managed exception.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Shape : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; Dispose sets it to zero, and later calls then pass a zero
  /// handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object that owns the native memory, so the garbage collector cannot reclaim that
  /// owner while this non-owning wrapper still points into it.
  /// </summary>
  protected object swigParent;
  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers; an owning wrapper needs no keeper.
  /// </summary>
  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of C#
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(TopoDS_Shape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native object is still freed if the caller never
  /// disposes the wrapper.
  /// </summary>
  ~TopoDS_Shape() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. The handle is zeroed
  /// whether or not it was owned, and SuppressFinalize runs even on an already-disposed wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopoDS_Shape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopoDS_Shape() : this(SWIG.BribeNo680PINVOKE.new_TopoDS_Shape(), true) {
  }

  public bool IsNull() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_IsNull(swigCPtr);
    return ret;
  }

  public void Nullify() {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Nullify(swigCPtr);
  }

  public TopLoc.TopLoc_Location Location() {
    // Wraps the returned location with ownership false and this shape as parent; disposing the
    // location never deletes it, and it keeps this shape alive.
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Location__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Location(TopLoc.TopLoc_Location Loc) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Location__SWIG_1(swigCPtr, TopLoc.TopLoc_Location.getCPtr(Loc));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape Located(TopLoc.TopLoc_Location Loc) {
    // The result is wrapped with ownership true, so its own Dispose deletes that native object,
    // separately from this shape.
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Located(swigCPtr, TopLoc.TopLoc_Location.getCPtr(Loc)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopAbs.TopAbs_Orientation Orientation() {
    // The native int is cast without a range check; a value outside the enum's members comes
    // through as an undeclared enum value.
    TopAbs.TopAbs_Orientation ret = (TopAbs.TopAbs_Orientation)SWIG.BribeNo680PINVOKE.TopoDS_Shape_Orientation__SWIG_0(swigCPtr);
    return ret;
  }

  public void Orientation(TopAbs.TopAbs_Orientation Orient) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Orientation__SWIG_1(swigCPtr, (int)Orient);
  }

  public TopoDS_Shape Oriented(TopAbs.TopAbs_Orientation Or) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Oriented(swigCPtr, (int)Or), true);
    return ret;
  }

  public TopAbs.TopAbs_ShapeEnum ShapeType() {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)SWIG.BribeNo680PINVOKE.TopoDS_Shape_ShapeType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each flag has a getter and a setter overload, which reach distinct native entry points
  /// (__SWIG_0 reads, __SWIG_1 writes).
  /// </summary>
  public bool Free() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Free__SWIG_0(swigCPtr);
    return ret;
  }

  public void Free(bool F) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Free__SWIG_1(swigCPtr, F);
  }

  public bool Locked() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Locked__SWIG_0(swigCPtr);
    return ret;
  }

  public void Locked(bool F) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Locked__SWIG_1(swigCPtr, F);
  }

  public bool Modified() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Modified__SWIG_0(swigCPtr);
    return ret;
  }

  public void Modified(bool M) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Modified__SWIG_1(swigCPtr, M);
  }

  public bool Checked() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Checked__SWIG_0(swigCPtr);
    return ret;
  }

  public void Checked(bool C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Checked__SWIG_1(swigCPtr, C);
  }

  public bool Orientable() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Orientable__SWIG_0(swigCPtr);
    return ret;
  }

  public void Orientable(bool C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Orientable__SWIG_1(swigCPtr, C);
  }

  public bool Closed() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Closed__SWIG_0(swigCPtr);
    return ret;
  }

  public void Closed(bool C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Closed__SWIG_1(swigCPtr, C);
  }

  public bool Infinite() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Infinite__SWIG_0(swigCPtr);
    return ret;
  }

  public void Infinite(bool C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Infinite__SWIG_1(swigCPtr, C);
  }

  public bool Convex() {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_Convex__SWIG_0(swigCPtr);
    return ret;
  }

  public void Convex(bool C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Convex__SWIG_1(swigCPtr, C);
  }

  public void Move(TopLoc.TopLoc_Location position) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Move(swigCPtr, TopLoc.TopLoc_Location.getCPtr(position));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS_Shape Moved(TopLoc.TopLoc_Location position) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Moved(swigCPtr, TopLoc.TopLoc_Location.getCPtr(position)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Reverse(swigCPtr);
  }

  public TopoDS_Shape Reversed() {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Reversed(swigCPtr), true);
    return ret;
  }

  public void Complement() {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Complement(swigCPtr);
  }

  public TopoDS_Shape Complemented() {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Complemented(swigCPtr), true);
    return ret;
  }

  public void Compose(TopAbs.TopAbs_Orientation Orient) {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_Compose(swigCPtr, (int)Orient);
  }

  public TopoDS_Shape Composed(TopAbs.TopAbs_Orientation Orient) {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_Composed(swigCPtr, (int)Orient), true);
    return ret;
  }

  public bool IsPartner(TopoDS_Shape other) {
    // Passing null for other sends a zero handle; any native error is rethrown here after the call
    // returns.
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_IsPartner(swigCPtr, TopoDS_Shape.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSame(TopoDS_Shape other) {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_IsSame(swigCPtr, TopoDS_Shape.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(TopoDS_Shape other) {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_IsEqual(swigCPtr, TopoDS_Shape.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(TopoDS_Shape other) {
    bool ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_IsNotEqual(swigCPtr, TopoDS_Shape.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int HashCode(int Upper) {
    // Upper is passed straight to native code.
    int ret = SWIG.BribeNo680PINVOKE.TopoDS_Shape_HashCode(swigCPtr, Upper);
    return ret;
  }

  public void EmptyCopy() {
    SWIG.BribeNo680PINVOKE.TopoDS_Shape_EmptyCopy(swigCPtr);
  }

  public TopoDS_Shape EmptyCopied() {
    // Returns an owned wrapper, like Reversed and Moved, so the caller should dispose it.
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopoDS_Shape_EmptyCopied(swigCPtr), true);
    return ret;
  }

}

}
