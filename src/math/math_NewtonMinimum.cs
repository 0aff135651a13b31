/*
 * Wraps a native minimizer that works on a math_MultipleVarFunctionWithHessian, set up by a
 * tolerance, an iteration count, a Convexity value and a WithSingularity flag, each optional from
 * the right. Ten constructor overloads map to ten numbered native entries, split into those that
 * take a StartingPoint and those that do not. Perform supplies a function and a starting point to
 * an existing object. Results come back through IsConverged, IsDone, Location, Minimum, Gradient
 * and NbIterations. Owned native objects are deleted once, by Dispose or the finalizer.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_NewtonMinimum : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. Dispose zeroes it, and every later forwarded call passes
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. All public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so that the owning object stays reachable.
  /// </summary>
  protected object swigParent;

  internal math_NewtonMinimum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_NewtonMinimum(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_NewtonMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_NewtonMinimum() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls. The ownership flag is cleared before deletion, and the
  /// handle is zeroed after it, so only the first pass deletes.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_NewtonMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
/// <summary>
/// This is the fullest overload. F is declared ref but is never reassigned; only its native handle
/// is forwarded.
/// </summary>
public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint, double Tolerance, int NbIterations, double Convexity, bool WithSingularity) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_0(math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations, Convexity, WithSingularity), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the next three overloads each drop one more trailing argument, ending with the
  /// function and starting point alone at SWIG_4.
  /// </summary>
  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint, double Tolerance, int NbIterations, double Convexity) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_1(math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations, Convexity), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_2(math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_3(math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_4(math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads SWIG_5 to SWIG_9 omit StartingPoint and repeat the same pattern of dropping trailing
  /// arguments. They end with the function alone at SWIG_9.
  /// </summary>
  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, double Tolerance, int NbIterations, double Convexity, bool WithSingularity) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_5(math_MultipleVarFunctionWithHessian.getCPtr(F), Tolerance, NbIterations, Convexity, WithSingularity), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, double Tolerance, int NbIterations, double Convexity) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_6(math_MultipleVarFunctionWithHessian.getCPtr(F), Tolerance, NbIterations, Convexity), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_7(math_MultipleVarFunctionWithHessian.getCPtr(F), Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_8(math_MultipleVarFunctionWithHessian.getCPtr(F), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonMinimum(ref math_MultipleVarFunctionWithHessian F) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonMinimum__SWIG_9(math_MultipleVarFunctionWithHessian.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the handle to the native Delete entry with no pending-exception check. It leaves
  /// swigCPtr and swigCMemOwn unchanged.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Delete(swigCPtr);
  }

  /// <summary>
  /// Runs on the existing native object with the given function and starting point, then rethrows
  /// any native exception left pending.
  /// </summary>
  public void Perform(ref math_MultipleVarFunctionWithHessian F, math_Vector StartingPoint) {
    SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Perform(swigCPtr, math_MultipleVarFunctionWithHessian.getCPtr(F), math_Vector.getCPtr(StartingPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is virtual, but the base version only forwards to the native value, with no
  /// pending-exception check.
  /// </summary>
  public virtual bool IsConverged() {
    bool ret = SWIG.BribeNo680PINVOKE.math_NewtonMinimum_IsConverged(swigCPtr);
    return ret;
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_NewtonMinimum_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vector is built over the native pointer with cMemoryOwn false and this minimizer
  /// as parent. Use the overload below to fill a caller-owned vector.
  /// </summary>
  public math_Vector Location() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Location__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native call writes into Loc, and a pending native error is rethrown afterwards.
  /// </summary>
  public void Location(math_Vector Loc) {
    SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Minimum() {
    double ret = SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Minimum(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vector uses the same non-owning construction as Location(), with this minimizer
  /// as parent.
  /// </summary>
  public math_Vector Gradient() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Gradient__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The native call fills Grad, the caller's vector, instead of returning a borrowed one.
  /// </summary>
  public void Gradient(math_Vector Grad) {
    SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Gradient__SWIG_1(swigCPtr, math_Vector.getCPtr(Grad));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native count directly, like Minimum and IsDone, with no pending-exception check.
  /// </summary>
  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_NewtonMinimum_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native output is written to the stream that o wraps, and a native failure is rethrown
  /// here.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_NewtonMinimum_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
