/*
 * Exposes static native routines that build laws and B-spline data. MixBnd and MixTgt work from a
 * degree, knots, multiplicities and flags. Reparametrize builds a law from a 3D curve and its
 * range. Scale and ScaleCub build laws from a range and end values. Each result is wrapped with
 * ownership, so disposing it frees the native memory. An instance holds only the native object
 * from the parameterless constructor.
 */
namespace Law {
public class Law : System.IDisposable {
  internal Law(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for borrowed pointers, so the owner stays reachable.
  /// </summary>
  internal Law(nint cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Law obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~Law() {
    Dispose();
  }

  public virtual void Dispose() {
    // Deletes at most once, under the lock. The handle is then zeroed, so the finalizer's later
    // call does no native work.
    lock (this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Law(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static Law_BSpFunc MixBnd(Law_Linear Lin) {
    // Lin goes through the Standard_Transient handle accessor rather than one of its own, so it is
    // passed as its base transient handle.
    Law_BSpFunc ret = new Law_BSpFunc(SWIG.BribeNo680PINVOKE.Law_MixBnd__SWIG_0(Standard.Standard_Transient.getCPtr(Lin)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal MixBnd(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, Law_Linear Lin) {
    // Knots and Mults are passed as native array pointers. The result is a handle wrapper owned by
    // the caller.
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.Law_MixBnd__SWIG_1(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Standard.Standard_Transient.getCPtr(Lin)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal MixTgt(int Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, bool NulOnTheRight, int Index) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.Law_MixTgt(Degree, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), NulOnTheRight, Index), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Law_BSpline Reparametrize(Adaptor3d.Adaptor3d_Curve Curve, double First, double Last, bool HasDF, bool HasDL, double DFirst, double DLast, bool Rev, int NbPoints) {
    // The range, the HasDF/HasDL flags with DFirst/DLast, Rev and NbPoints are forwarded
    // unchanged. Any native exception is rethrown after the call.
    Law_BSpline ret = new Law_BSpline(SWIG.BribeNo680PINVOKE.Law_Reparametrize(Adaptor3d.Adaptor3d_Curve.getCPtr(Curve), First, Last, HasDF, HasDL, DFirst, DLast, Rev, NbPoints), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Law_BSpline Scale(double First, double Last, bool HasF, bool HasL, double VFirst, double VLast) {
    // Unlike the methods above, no pending-exception check follows; only plain values are passed.
    Law_BSpline ret = new Law_BSpline(SWIG.BribeNo680PINVOKE.Law_Scale(First, Last, HasF, HasL, VFirst, VLast), true);
    return ret;
  }

  public static Law_BSpline ScaleCub(double First, double Last, bool HasF, bool HasL, double VFirst, double VLast) {
    Law_BSpline ret = new Law_BSpline(SWIG.BribeNo680PINVOKE.Law_ScaleCub(First, Last, HasF, HasL, VFirst, VLast), true);
    return ret;
  }

  public Law() : this(SWIG.BribeNo680PINVOKE.new_Law(), true) {
  }

  protected object swigParent;

  private System.Runtime.InteropServices.HandleRef swigCPtr;

}
}
