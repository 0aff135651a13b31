/*
 * Gives managed access to a native converter from a STEP B-spline surface to a geometric B-spline
 * surface. The static Convert does the work: it passes the native pointers of both objects and
 * returns the native bool. An instance only manages the lifetime of its own native object, through
 * Dispose and the finalizer.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToGeom_MakeBSplineSurface : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, keeping the object that owns the native
    // memory reachable while this wrapper exists.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBSplineSurface obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native code.
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToGeom_MakeBSplineSurface() {
     Dispose();
   }

  public virtual void Dispose() {
    // The ownership flag is cleared before the native delete, and the handle is reset to zero. A
    // second Dispose or the finalizer therefore does nothing more, and a non-owning wrapper never
    // deletes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_BSplineSurface SS, Geom.Geom_BSplineSurface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeBSplineSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    // Any exception left pending by the native conversion is rethrown before the bool result is
    // returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBSplineSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeBSplineSurface(), true) {
  }

}

}
