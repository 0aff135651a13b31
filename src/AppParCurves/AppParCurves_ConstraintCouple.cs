/*
 * Wraps a native pair made of an integer index and an AppParCurves_Constraint value. The class
 * manages the native object's lifetime itself rather than through a shared base. A wrapper either
 * owns the native memory and deletes it on Dispose or finalization, or borrows it and holds a
 * parent reference.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;

public class AppParCurves_ConstraintCouple : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves_ConstraintCouple(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_ConstraintCouple(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when borrowing, so the owning object stays reachable while this
    // view exists.
    if (!cMemoryOwn)  {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_ConstraintCouple obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_ConstraintCouple() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, or the finalizer running
          // after an explicit Dispose, never deletes the native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppParCurves_ConstraintCouple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_ConstraintCouple() : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_ConstraintCouple__SWIG_0(), true) {
  }

  /// <summary>
  /// Cons is passed as its underlying int value.
  /// </summary>
  public AppParCurves_ConstraintCouple(int TheIndex, AppParCurves_Constraint Cons) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_ConstraintCouple__SWIG_1(TheIndex, (int)Cons), true) {
  }

  public int Index() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_ConstraintCouple_Index(swigCPtr);
    return ret;
  }

  public AppParCurves_Constraint Constraint() {
    AppParCurves_Constraint ret = (AppParCurves_Constraint)SWIG.BribeNo680PINVOKE.AppParCurves_ConstraintCouple_Constraint(swigCPtr);
    return ret;
  }

  public void SetIndex(int TheIndex) {
    SWIG.BribeNo680PINVOKE.AppParCurves_ConstraintCouple_SetIndex(swigCPtr, TheIndex);
  }

  public void SetConstraint(AppParCurves_Constraint Cons) {
    SWIG.BribeNo680PINVOKE.AppParCurves_ConstraintCouple_SetConstraint(swigCPtr, (int)Cons);
  }
}

}
