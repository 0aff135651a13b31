/*
 * Gives managed access to a native converter from a STEP hyperbola to a geometric hyperbola. The
 * static Convert hands over both native pointers and returns the native bool. Each instance
 * manages only the lifetime of its own native object.
 */
namespace StepToGeom {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepToGeom_MakeHyperbola : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeHyperbola(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeHyperbola(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent reference is kept only when this wrapper does not own the native object.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeHyperbola obj) {
    if (obj != null) return obj.swigCPtr; else return new HandleRef(null, IntPtr.Zero);
  }

  ~StepToGeom_MakeHyperbola() {
     Dispose();
   }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already released or never set, so nothing is deleted.
      // The native delete runs only while swigCMemOwn is still true.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeHyperbola(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Hyperbola SC, Geom.Geom_Hyperbola CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeHyperbola_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    // Rethrows any exception the conversion recorded, before returning its result.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeHyperbola() : this(BribeNo680PINVOKE.new_StepToGeom_MakeHyperbola(), true) {
  }

}

}
