/*
 * Provides managed access to a native converter from a STEP ellipse to a geometric ellipse. The
 * static Convert passes both objects' native pointers and returns the native success flag.
 * Instances only own and release their native object, through Dispose and the finalizer.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToGeom_MakeEllipse : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeEllipse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeEllipse(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps Parent, so the real owner of the native memory cannot be
    // collected first.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeEllipse obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToGeom_MakeEllipse() {
     Dispose();
   }

  public virtual void Dispose() {
    // lock(this) stops two concurrent Dispose calls from both reaching the native delete.
    // Resetting the handle to zero makes every later call a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeEllipse(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Ellipse SC, Geom.Geom_Ellipse CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeEllipse_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    // A pending native exception takes precedence over the returned flag.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeEllipse() : this(BribeNo680PINVOKE.new_StepToGeom_MakeEllipse(), true) {
  }

}

}
