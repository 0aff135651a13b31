/*
 * Wraps a native line-constructor object through the one pointer in swigCPtr. Load hands it two
 * topology tools and two surface adaptors, and Perform hands it an IntPatch_Line. IsDone, NbParts
 * and Part then read what it built. Each public method that takes arguments rethrows a pending
 * native exception afterward, and Dispose frees the object when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomInt {
  using System;
using System.Runtime.InteropServices;
public class GeomInt_LineConstructor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_LineConstructor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is stored only for non-owning wrappers, which keeps the owner alive while this view
  /// exists.
  /// </summary>
  internal GeomInt_LineConstructor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomInt_LineConstructor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_LineConstructor() {
    Dispose();
  }
/** Destroy this object */
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the object is never freed twice, even if Dispose runs
          // again from the finalizer.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_LineConstructor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomInt_LineConstructor() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_LineConstructor(), true) {
  }

/** Initializes the loading of the result lines. */
  public void Load(SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool D1, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool D2, GeomAdaptor.GeomAdaptor_HSurface S1, GeomAdaptor.GeomAdaptor_HSurface S2) {
    // The surface adaptors are passed through Standard_Transient.getCPtr as handle-managed
    // objects; null arguments reach native code as zero pointers.
    SWIG.BribeNo680PINVOKE.GeomInt_LineConstructor_Load(swigCPtr, SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(D1), SWIG.SWIGTYPE_p_Handle_Adaptor3d_TopolTool.getCPtr(D2), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Creates the result lines from a line. */
  public void Perform(IntPatch.IntPatch_Line L) {
    SWIG.BribeNo680PINVOKE.GeomInt_LineConstructor_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Returns true if the construction of lines is done. */
  public bool IsDone() {
    bool retval = SWIG.BribeNo680PINVOKE.GeomInt_LineConstructor_IsDone(swigCPtr);
    return retval;
  }

/** Returns the number of parts in the loaded line. */
  public int NbParts() {
    int retval = SWIG.BribeNo680PINVOKE.GeomInt_LineConstructor_NbParts(swigCPtr);
    return retval;
  }

/** Returns one part of the line defined by its range in the line. */
  public void Part(int I, ref double WFirst, ref double WLast) {
    SWIG.BribeNo680PINVOKE.GeomInt_LineConstructor_Part(swigCPtr, I, ref WFirst, ref WLast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
