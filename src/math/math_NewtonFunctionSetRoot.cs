/*
 * Wraps a native root finder for a set of functions with derivatives. The eight public
 * constructors differ in which of StartingPoint, InfBound and SupBound, XTol and NbIterations they
 * pass. Perform later supplies F, a starting point and bounds to an existing object. The
 * parameterless Root, Derivative and FunctionSetErrors return borrowed views tied to this object,
 * while their one-argument overloads hand over a caller-owned object instead. Most native calls
 * are followed by a rethrow of any pending native exception.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_NewtonFunctionSetRoot : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native solver. The public constructors always pass true.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_NewtonFunctionSetRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, keeping the owner of a borrowed pointer alive
  /// alongside this wrapper.
  /// </summary>
  internal math_NewtonFunctionSetRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_NewtonFunctionSetRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still frees its
  /// native solver when collected.
  /// </summary>
  ~math_NewtonFunctionSetRoot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_NewtonFunctionSetRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is declared ref, but only its native pointer is passed and the variable is never reassigned.
  /// A null XTol becomes a zero pointer through getCPtr. The overload below omits NbIterations.
  /// </summary>
  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector XTol, double FTol, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_0(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(XTol), FTol, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector XTol, double FTol) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_1(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(XTol), FTol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These two overloads pass no XTol vector, only FTol and optionally NbIterations.
  /// </summary>
  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, double FTol, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_2(math_FunctionSetWithDerivatives.getCPtr(F), FTol, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, double FTol) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_3(math_FunctionSetWithDerivatives.getCPtr(F), FTol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads add a StartingPoint, and the last two also pass InfBound and SupBound. Every
  /// vector is passed by its native pointer, not copied on the C# side.
  /// </summary>
  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector XTol, double FTol, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_4(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(XTol), FTol, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector XTol, double FTol) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_5(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(XTol), FTol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector InfBound, math_Vector SupBound, math_Vector XTol, double FTol, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_6(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(InfBound), math_Vector.getCPtr(SupBound), math_Vector.getCPtr(XTol), FTol, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionSetRoot(ref math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector InfBound, math_Vector SupBound, math_Vector XTol, double FTol) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionSetRoot__SWIG_7(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(InfBound), math_Vector.getCPtr(SupBound), math_Vector.getCPtr(XTol), FTol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native entry point directly and leaves swigCPtr and swigCMemOwn untouched. Dispose
  /// still acts on the pointer afterwards.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Delete(swigCPtr);
  }

  /// <summary>
  /// XTol is the only tolerance this setter forwards. This class exposes no setter for FTol or
  /// NbIterations.
  /// </summary>
  public void SetTolerance(math_Vector XTol) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_SetTolerance(swigCPtr, math_Vector.getCPtr(XTol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supplies F, the starting point and both bounds to an already constructed solver. This lets the
  /// constructors without a starting point be followed by this call.
  /// </summary>
  public void Perform(ref math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector InfBound, math_Vector SupBound) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Perform(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(InfBound), math_Vector.getCPtr(SupBound));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like Delete, so a derived wrapper may override it. The base version queries the native
  /// solver with F's pointer and rethrows pending errors.
  /// </summary>
  public virtual bool IsSolutionReached(ref math_FunctionSetWithDerivatives F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_IsSolutionReached(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsDone and NbIterations read native state without a pending-exception check.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Root() {
    // The result points into this object's storage and keeps this object alive as its parent.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Root__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Root(math_Vector Root) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Root__SWIG_1(swigCPtr, math_Vector.getCPtr(Root));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is non-owning with this solver as parent. Disposing it deletes nothing, and the
  /// reference keeps the solver from being collected while the matrix is in use.
  /// </summary>
  public math_Matrix Derivative() {
    math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Derivative__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Der is passed by its native pointer and the ref parameter is not reassigned. The caller's own
  /// matrix object is the one handed to the native side.
  /// </summary>
  public void Derivative(ref math_Matrix Der) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Derivative__SWIG_1(swigCPtr, math_Matrix.getCPtr(Der));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Vector FunctionSetErrors() {
    // The result points into this object's storage and keeps this object alive as its parent.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_FunctionSetErrors__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like Root(math_Vector), this overload hands the native side a caller-owned vector instead of
  /// returning a borrowed view.
  /// </summary>
  public void FunctionSetErrors(math_Vector Err) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_FunctionSetErrors__SWIG_1(swigCPtr, math_Vector.getCPtr(Err));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// o wraps an opaque native stream pointer, and a null o becomes a zero pointer through getCPtr.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionSetRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
