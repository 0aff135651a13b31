/*
 * Wraps a native minimizer that works on a math_MultipleVarFunctionWithGradient, set up with a
 * tolerance and optionally an iteration count and a ZEPS value. Constructors that take a
 * StartingPoint pass it to the native constructor. The others omit it, and Perform later supplies
 * a function and a starting point. Results are read back through IsDone, IsSolutionReached,
 * Location, Minimum, Gradient and NbIterations. Disposal deletes the native object only when this
 * wrapper owns it.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FRPR : IDisposable {
  /// <summary>
  /// This is the native pointer paired with this wrapper. It is zeroed by Dispose, after which
  /// every forwarded call passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so that the owner of the borrowed native object cannot be
  /// collected first.
  /// </summary>
  protected object swigParent;

  internal math_FRPR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FRPR(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FRPR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FRPR() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete call, so a second pass cannot delete again.
  /// SuppressFinalize runs even when the pointer was never owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_FRPR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is declared ref but is never reassigned; only its native handle is forwarded. The next two
  /// overloads drop ZEPS and then NbIterations, and each calls its own numbered native constructor.
  /// </summary>
  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance, int NbIterations, double ZEPS) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_0(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations, ZEPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_1(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_2(math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads leave out StartingPoint, so the native object is created without a starting
  /// vector. They repeat the same pattern of dropping trailing arguments.
  /// </summary>
  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, double Tolerance, int NbIterations, double ZEPS) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_3(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance, NbIterations, ZEPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_4(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FRPR(ref math_MultipleVarFunctionWithGradient F, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FRPR__SWIG_5(math_MultipleVarFunctionWithGradient.getCPtr(F), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the handle to the native Delete entry without a pending-exception check. It leaves
  /// swigCPtr and swigCMemOwn unchanged.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_FRPR_Delete(swigCPtr);
  }

  /// <summary>
  /// Sends the function and the starting point to the existing native object, then rethrows any
  /// exception the native side left pending.
  /// </summary>
  public void Perform(ref math_MultipleVarFunctionWithGradient F, math_Vector StartingPoint) {
    SWIG.BribeNo680PINVOKE.math_FRPR_Perform(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F), math_Vector.getCPtr(StartingPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is virtual, and it takes F only to forward F's handle alongside this object's own.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_MultipleVarFunctionWithGradient F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_FRPR_IsSolutionReached(swigCPtr, math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_FRPR_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vector is built over the native pointer with cMemoryOwn false and this minimizer
  /// as parent. Use the overload below to fill a vector the caller owns.
  /// </summary>
  public math_Vector Location() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FRPR_Location__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native call writes into Loc instead of returning a borrowed vector.
  /// </summary>
  public void Location(math_Vector Loc) {
    SWIG.BribeNo680PINVOKE.math_FRPR_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Minimum() {
    double ret = SWIG.BribeNo680PINVOKE.math_FRPR_Minimum(swigCPtr);
    return ret;
  }

  public math_Vector Gradient() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FRPR_Gradient__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Gradient(math_Vector Grad) {
    SWIG.BribeNo680PINVOKE.math_FRPR_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like IsDone and Minimum, this reads a native value without a pending-exception check.
  /// </summary>
  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_FRPR_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_FRPR_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
