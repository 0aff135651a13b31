/*
 * Base wrapper for the STEP-to-geometry converters. It holds the native pointer, the ownership
 * flag and an optional parent reference. StepToGeom_MakePolyline passes an upcast pointer into its
 * constructors and calls its Dispose at the end of its own. IsDone returns the native completion
 * flag.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToGeom_Root : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived Dispose methods can clear it and stop this class from deleting the
  /// same native object again.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_Root obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToGeom_Root() {
     Dispose();
   }

  public virtual void Dispose() {
    lock(this) {
      // When a derived class has already cleared swigCMemOwn, this block only resets the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.StepToGeom_Root_IsDone(swigCPtr);
    return ret;
  }

  public StepToGeom_Root() : this(BribeNo680PINVOKE.new_StepToGeom_Root(), true) {
  }

}

}
