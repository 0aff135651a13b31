/*
 * Wraps a native BFGS minimizer for functions with a gradient. A constructor takes the function
 * and, optionally, a starting point, tolerance, iteration limit and ZEPS, and the query methods
 * read the native state. Lifetime follows an ownership flag: owned objects are deleted on Dispose
 * or finalization, and non-owned objects created with a parent keep that parent referenced.
 * Location and Gradient each come as a pair, one returning a vector tied to this object and one
 * passing a caller-supplied vector to the native call.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace math {
public class math_BFGS : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, so any later Dispose call skips deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers such as AppDef_Gradient_BFGSOfTheGradient can clear it
  /// before calling this Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own the native memory, which keeps the parent reachable for
  /// the garbage collector while this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal math_BFGS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_BFGS(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
// When cMemoryOwn is true the Parent argument is ignored and swigParent stays null.
if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives when null is
  /// passed.
  /// </summary>
  internal static HandleRef getCPtr(math_BFGS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BFGS() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so that a Dispose and the finalizer cannot both delete. Ownership is cleared
  /// before the native delete, so a repeated call cannot free the object twice, and the handle is
  /// zeroed even for non-owned objects.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_BFGS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The first four constructors take a starting point and drop ZEPS, NbIterations and Tolerance in
  /// turn; the last four repeat that pattern without a starting point. Each calls its own native
  /// overload, and F is marked ref but only its native pointer is passed.
  /// </summary>
  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_0(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations, ZEPS), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance, int NbIterations) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_1(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_2(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_3(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, double Tolerance, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_4(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance, NbIterations, ZEPS), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, double Tolerance, int NbIterations) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_5(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F, double Tolerance) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_6(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BFGS(ref math_MultipleVarFunctionWithGradient F) : this(BribeNo680PINVOKE.new_math_BFGS__SWIG_7(math_MultipleVarFunctionWithGradient.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Delete entry point directly and leaves swigCPtr and swigCMemOwn unchanged.
  /// </summary>
  public virtual void Delete() {
    BribeNo680PINVOKE.math_BFGS_Delete(swigCPtr);
  }

  /// <summary>
  /// Passes F and StartingPoint to the native Perform; errors come back through the
  /// pending-exception check.
  /// </summary>
  public void Perform(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint) {
    BribeNo680PINVOKE.math_BFGS_Perform(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so that AppDef_Gradient_BFGSOfTheGradient can route this check to its own native
  /// function.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo680PINVOKE.math_BFGS_IsSolutionReached(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_BFGS_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Location() {
    // Passes false and this, so by this class's own constructor pattern the vector wrapper keeps
    // this object referenced instead of owning the native memory.
    math_Vector ret = new math_Vector(BribeNo680PINVOKE.math_BFGS_Location__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// This overload returns nothing and hands the caller's vector to the native Location call;
  /// Gradient has the same split.
  /// </summary>
  public void Location(math_Vector Loc) {
    BribeNo680PINVOKE.math_BFGS_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Minimum() {
    double ret = BribeNo680PINVOKE.math_BFGS_Minimum(swigCPtr);
    return ret;
  }

  public math_Vector Gradient() {
    math_Vector ret = new math_Vector(BribeNo680PINVOKE.math_BFGS_Gradient__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Gradient(math_Vector Grad) {
    BribeNo680PINVOKE.math_BFGS_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbIterations() {
    int ret = BribeNo680PINVOKE.math_BFGS_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The stream is an opaque wrapper, and only its native pointer reaches the native Dump.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_BFGS_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
