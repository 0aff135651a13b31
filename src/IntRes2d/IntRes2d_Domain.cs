/*
 * Wraps a native 2D domain with an optional first and last bound, each made of a point, a
 * parameter and a tolerance, plus equivalent-parameter values for closed domains. Constructors and
 * SetValues overloads either fill both bounds or, through the First flag, a single bound. The
 * parameterless forms call native code with no data. Accessors read the bounds back, and point
 * accessors return views tied to this domain. Dispose deletes only native memory this wrapper
 * created.
 */
namespace IntRes2d {
public class IntRes2d_Domain : System.IDisposable {
  internal IntRes2d_Domain(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal IntRes2d_Domain(nint cPtr, bool cMemoryOwn, object Parent) : this(cPtr, cMemoryOwn) {
    // Parent is kept only for borrowed pointers, so the object owning the native memory is not
    // collected first.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_Domain obj) {
    // Null maps to a zero handle passed on to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected bool swigCMemOwn;

  ~IntRes2d_Domain() {
    Dispose();
  }

  public virtual void Dispose() {
    // Runs once: after the handle is zeroed, later calls, including the finalizer, skip the native
    // delete.
    lock (this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntRes2d_Domain(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_Domain() : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Domain__SWIG_0(), true) {
  }

  public IntRes2d_Domain(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Domain__SWIG_1(gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First chooses whether the single point, parameter and tolerance describe the first or the last
  /// bound.
  /// </summary>
  public IntRes2d_Domain(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_Domain__SWIG_2(gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Domain_SetValues__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues() {
    SWIG.BribeNo680PINVOKE.IntRes2d_Domain_SetValues__SWIG_1(swigCPtr);
  }

  public void SetValues(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Domain_SetValues__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEquivalentParameters(double zero, double period) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Domain_SetEquivalentParameters(swigCPtr, zero, period);
  }

  public bool HasFirstPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_HasFirstPoint(swigCPtr);
    return ret;
  }

  public double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_FirstParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d FirstPoint() {
    // The point is wrapped with ownership false and this domain as parent, so the view keeps the
    // domain alive and never frees the point it reads.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.IntRes2d_Domain_FirstPoint(swigCPtr), false, this);
    return ret;
  }

  public double FirstTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_FirstTolerance(swigCPtr);
    return ret;
  }

  public bool HasLastPoint() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_HasLastPoint(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_LastParameter(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d LastPoint() {
    // Same rule as FirstPoint: the result is a view into this domain, not an owned point.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.IntRes2d_Domain_LastPoint(swigCPtr), false, this);
    return ret;
  }

  public double LastTolerance() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_LastTolerance(swigCPtr);
    return ret;
  }

  public bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.IntRes2d_Domain_IsClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Results come back through the two ref parameters. A pending native exception is rethrown after
  /// the call.
  /// </summary>
  public void EquivalentParameters(ref double zero, ref double zeroplusperiod) {
    SWIG.BribeNo680PINVOKE.IntRes2d_Domain_EquivalentParameters(swigCPtr, ref zero, ref zeroplusperiod);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  protected object swigParent;

  private System.Runtime.InteropServices.HandleRef swigCPtr;

}
}
