namespace math {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  This class implements the resolution of the equation A*Cos(x) + B*Sin(x) + C = 0 on the interval InfBound, SupBound. A,B and C are reals. x is in radians.
/// </summary>
public class math_TrigonometricFunctionRoots : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_TrigonometricFunctionRoots(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal math_TrigonometricFunctionRoots(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_TrigonometricFunctionRoots obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so native memory is still freed if the caller never
  /// disposes.
  /// </summary>
  ~math_TrigonometricFunctionRoots() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never frees the same
          // native memory again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_TrigonometricFunctionRoots(swigCPtr);
        }
        // The handle is zeroed even for non-owned pointers, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This overload takes the coefficients A through E together with the bounds, and the native side
  /// solves the equation they define; the wrapper owns the result.
  /// </summary>
  public math_TrigonometricFunctionRoots(double A, double B, double C, double D, double E, double InfBound, double SupBound) : this(SWIG.BribeNo680PINVOKE.new_math_TrigonometricFunctionRoots__SWIG_0(A, B, C, D, E, InfBound, SupBound), true) {
  }

  /// <summary>
  ///  Solves D*Cos(x) + E*Sin(x) = 0 with InfBound <= x <= SupBound.
  /// </summary>
  public math_TrigonometricFunctionRoots(double D, double E, double InfBound, double SupBound) : this(SWIG.BribeNo680PINVOKE.new_math_TrigonometricFunctionRoots__SWIG_1(D, E, InfBound, SupBound), true) {
  }

  /// <summary>
  ///  Solves C + D*Cos(x) + E*Sin(x) = 0 with InfBound <= x <= SupBound.
  /// </summary>
  public math_TrigonometricFunctionRoots(double C, double D, double E, double InfBound, double SupBound) : this(SWIG.BribeNo680PINVOKE.new_math_TrigonometricFunctionRoots__SWIG_2(C, D, E, InfBound, SupBound), true) {
  }

  /// <summary>
  ///  returns True if the computation was done successfully, False otherwise.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_TrigonometricFunctionRoots_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  ///  Returns True if the computation has an infinite number of solutions.In this case, we can't call any other methods.
  /// </summary>
  public bool InfiniteRoots() {
    // When this returns true, Value and NbSolutions must not be called.
    bool ret = SWIG.BribeNo680PINVOKE.math_TrigonometricFunctionRoots_InfiniteRoots(swigCPtr);
    return ret;
  }

  /// <summary>
  ///  Returns the value of the solution of range Index.
  /// </summary>
  public double Value(int Index) {
    // Index selects one solution and is expected to lie within the count given by NbSolutions.
    double ret = SWIG.BribeNo680PINVOKE.math_TrigonometricFunctionRoots_Value(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  ///  Returns the number of Solutions
  /// </summary>
  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.math_TrigonometricFunctionRoots_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  ///  Prints information about the results of the computation on the stream <o>.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_TrigonometricFunctionRoots_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    // A native exception raised while writing to the stream surfaces here as a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
