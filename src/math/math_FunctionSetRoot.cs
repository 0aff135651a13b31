/*
 * Wraps a native solver for a set of functions with derivatives. Each of nine public constructors
 * sends F, with any of a starting point, tolerances, bound vectors, an iteration cap and a
 * divergence flag, to its own native constructor. Perform can run the solver again on the same
 * object. Status comes back from IsDone, NbIterations, StateNumber and IsDivergent. Root,
 * Derivative and FunctionSetErrors return either a borrowed view into this object or pass a
 * caller-supplied wrapper to the native side. Every call that passes wrappers checks for a pending
 * native error and rethrows it; the plain status getters do not.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;

  public class math_FunctionSetRoot : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_FunctionSetRoot(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_FunctionSetRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Only a borrowed pointer keeps a parent; an owned one needs none because this wrapper alone
      // deletes it.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_FunctionSetRoot obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of getCPtr throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_FunctionSetRoot() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper was already disposed or wraps null; in that case only
        // finalization is suppressed.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete so a repeated Dispose, such as the
            // finalizer's, cannot delete twice.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_FunctionSetRoot(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The chained this(...) runs the native constructor and takes ownership first; the body then
    /// rethrows any error that constructor recorded.
    /// </summary>
    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_0(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(Tolerance), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_1(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(Tolerance)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_2(math_FunctionSetWithDerivatives.getCPtr(F), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_3(math_FunctionSetWithDerivatives.getCPtr(F)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_4(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_5(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// infBound, supBound and theStopOnDivergent are forwarded as given. The shorter overloads each
    /// call their own native entry point and supply no values of their own here.
    /// </summary>
    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound, int NbIterations, bool theStopOnDivergent) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_6(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), NbIterations, theStopOnDivergent), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_7(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_8(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls only the native Delete member; swigCPtr and the ownership flag stay as they are, so
    /// Dispose still follows its usual path afterwards.
    /// </summary>
    public virtual void Delete() {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Delete(swigCPtr);
    }

    public void SetTolerance(math_Vector Tolerance) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_SetTolerance(swigCPtr, math_Vector.getCPtr(Tolerance));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes a new F, starting point and bound vectors to the native solver held by this object;
    /// the overload without theStopOnDivergent calls a separate native entry point.
    /// </summary>
    public void Perform(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector infBound, math_Vector supBound, bool theStopOnDivergent) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Perform__SWIG_0(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), theStopOnDivergent);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector infBound, math_Vector supBound) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Perform__SWIG_1(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// F is passed on each call, since the wrapper itself stores no F. The method is virtual, so a
    /// subclass can replace the check, and it rethrows native errors like the other calls that pass
    /// wrappers.
    /// </summary>
    public virtual bool IsSolutionReached(math_FunctionSetWithDerivatives F) {
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsSolutionReached(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsDone(swigCPtr);
      return ret;
    }

    public int NbIterations() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_NbIterations(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The state number comes straight from the native object; its values are not interpreted here.
    /// </summary>
    public int StateNumber() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_StateNumber(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result points into this object's storage and keeps this object alive as its parent.
    /// </summary>
    public math_Vector Root() {
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Root__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// This overload hands the caller's vector to the native call and returns nothing; the caller
    /// keeps ownership of that wrapper.
    /// </summary>
    public void Root(math_Vector Root) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Root__SWIG_1(swigCPtr, math_Vector.getCPtr(Root));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Matrix Derivative() {
      // Like Root(), the matrix is borrowed: its wrapper does not own the native memory, so
      // disposing it deletes nothing, and it holds this object as parent.
      math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Derivative__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    public void Derivative(math_Matrix Der) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Derivative__SWIG_1(swigCPtr, math_Matrix.getCPtr(Der));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_Vector FunctionSetErrors() {
      // Borrowed in the same way as Derivative().
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_FunctionSetErrors__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    public void FunctionSetErrors(math_Vector Err) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_FunctionSetErrors__SWIG_1(swigCPtr, math_Vector.getCPtr(Err));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// o wraps an opaque native output stream pointer; only its handle is passed on.
    /// </summary>
    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDivergent() {
      // Reads a flag from the native solver without checking for a pending native error.
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsDivergent(swigCPtr);
      return ret;
    }

  }
}
