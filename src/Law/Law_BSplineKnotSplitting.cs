/*
 * Wraps a native object built from a Law_BSpline and a continuity range. It exposes a split count,
 * the split values through a native integer array, and single split values by index. The wrapper
 * owns its native object when created through the public constructor and frees it in Dispose,
 * which the finalizer also calls.
 */
namespace Law {
  using System;
  using System.Runtime.InteropServices;

  public class Law_BSplineKnotSplitting : IDisposable {
    /// <summary>
    /// swigCPtr holds the native pointer, and swigCMemOwn says whether Dispose must delete it.
    /// swigParent keeps the passed parent reachable, and is set only when this wrapper does not own
    /// its memory.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(Law_BSplineKnotSplitting obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Law_BSplineKnotSplitting() {
      Dispose();
    }

    /// <summary>
    /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
    /// Dispose, whether from code or the finalizer, a no-op. The lock serialises concurrent calls.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Law_BSplineKnotSplitting(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The basis law is passed as a transient pointer and is not kept by this wrapper. A native
    /// error is rethrown after the pointer is stored.
    /// </summary>
    public Law_BSplineKnotSplitting(Law_BSpline BasisLaw, int ContinuityRange) : this(SWIG.BribeNo680PINVOKE.new_Law_BSplineKnotSplitting(Standard.Standard_Transient.getCPtr(BasisLaw), ContinuityRange), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbSplits() {
      int ret = SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_NbSplits(swigCPtr);
      return ret;
    }

    public void Splitting(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SplitValues) {
      SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_Splitting(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(SplitValues));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int SplitValue(int Index) {
      int ret = SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_SplitValue(swigCPtr, Index);
      return ret;
    }

  }

}
