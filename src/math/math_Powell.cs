/*
 * Wraps a native minimizer over a math_MultipleVarFunction. It can be built with a starting point
 * and a matrix of starting directions, or with tolerance settings only, then run by the
 * constructor or by Perform. IsDone, Minimum and NbIterations read values from the same native
 * object, and Location gives either a view tied to this object or works through a caller-supplied
 * vector. Calls that pass the function, vectors, matrix or stream check for a pending native
 * exception and rethrow it.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_Powell : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null for every public constructor, since they all pass true for ownership.
  /// </summary>
  protected object swigParent;

  internal math_Powell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Powell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_Powell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Powell() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_Powell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is taken by ref but never reassigned in these wrappers, so the caller's variable is
  /// unchanged. Only its handle is passed, and a null F becomes a zero handle.
  /// </summary>
  public math_Powell(ref math_MultipleVarFunction F, math_Vector StartingPoint, math_Matrix StartingDirections, double Tolerance, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_0(math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Matrix.getCPtr(StartingDirections), Tolerance, NbIterations, ZEPS), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(ref math_MultipleVarFunction F, math_Vector StartingPoint, math_Matrix StartingDirections, double Tolerance, int NbIterations) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_1(math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Matrix.getCPtr(StartingDirections), Tolerance, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(ref math_MultipleVarFunction F, math_Vector StartingPoint, math_Matrix StartingDirections, double Tolerance) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_2(math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Matrix.getCPtr(StartingDirections), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads give the native side only the function and tolerances. Perform is the call
  /// that accepts a starting point and directions for such an object.
  /// </summary>
  public math_Powell(ref math_MultipleVarFunction F, double Tolerance, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_3(math_MultipleVarFunction.getCPtr(F), Tolerance, NbIterations, ZEPS), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(ref math_MultipleVarFunction F, double Tolerance, int NbIterations) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_4(math_MultipleVarFunction.getCPtr(F), Tolerance, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Powell(ref math_MultipleVarFunction F, double Tolerance) : this(BribeNo680PINVOKE.new_math_Powell__SWIG_5(math_MultipleVarFunction.getCPtr(F), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Delete() {
    BribeNo680PINVOKE.math_Powell_Delete(swigCPtr);
  }

  /// <summary>
  /// Reuses this wrapper's native object rather than creating a new one, so there is no second
  /// pointer to own or dispose.
  /// </summary>
  public void Perform(ref math_MultipleVarFunction F, math_Vector StartingPoint, math_Matrix StartingDirections) {
    BribeNo680PINVOKE.math_Powell_Perform(swigCPtr, math_MultipleVarFunction.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Matrix.getCPtr(StartingDirections));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSolutionReached(ref math_MultipleVarFunction F) {
    bool ret = BribeNo680PINVOKE.math_Powell_IsSolutionReached(swigCPtr, math_MultipleVarFunction.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_Powell_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public math_Vector Location() {
    // Because false is passed, this view never deletes the storage. Keeping it reachable delays
    // finalization of this object, but calling Dispose on this object still frees what the view
    // points into.
    math_Vector ret = new math_Vector(BribeNo680PINVOKE.math_Powell_Location__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the view overload, Loc's lifetime stays with the caller and is not tied to this object.
  /// This overload can also rethrow a pending native exception.
  /// </summary>
  public void Location(math_Vector Loc) {
    BribeNo680PINVOKE.math_Powell_Location__SWIG_1(swigCPtr, math_Vector.getCPtr(Loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum and NbIterations are read straight from the native object with no pending-exception
  /// check.
  /// </summary>
  public double Minimum() {
    double ret = BribeNo680PINVOKE.math_Powell_Minimum(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = BribeNo680PINVOKE.math_Powell_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_Powell_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
