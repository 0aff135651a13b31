namespace math {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  This Class implements the solvinf of a SVD(Singular Value Decomposition) of a(M,N) Real matrix : ------------------- A(m,n) is decomposed into A' and A" so that : A(m,n) = A'(m,n) + A"(m,n) and PseudoInverse of A, B(n,m) is composed of B'(n,m)(PseudoInverse of A') B'(n,m) = transpose of A'(m,n) with the following properties : A"(m,n) * A'(m,n) = 0.0 A"(m,n) * B'(n,m) = 0.0 n B"(n,m) * A'(m,n) = 0.0 n B"(n,m) * B'(n,m) = 0.0 n It is based on the theorem that : if a(m,n) is a real Matrix then a(m,n) can be decomposed into : a(m,n) = u * q * transpose(v) with u    is othogonal with m line u * Transpose(u) = m*Id q     is diagonal Matrix(m,n) v    is othogonal with n line v * Transpose(v) = n*Id ---------------------------------------------------------- This Class implements the resolution of an equation A*X = B of Rank N.the given system may have an infinity of solutions,the diagonal elements whose absolute values are less than the tolerance given. In fact they are set to 0.0 to provide a second order Matrix.The solving is based on the well-known Householder method.
/// </summary>
public class math_Householder : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Takes over an existing native solver; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal math_Householder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps a reference to Parent so the owner's native memory stays alive.
  /// </summary>
  internal math_Householder(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_Householder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Householder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_Householder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Solves A*X = B for every column of B; diagonal values whose absolute value is below EPS are
  /// set to 0.0.
  /// </summary>
  public math_Householder(math_Matrix A, math_Matrix B, double EPS) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_0(math_Matrix.getCPtr(A), math_Matrix.getCPtr(B), EPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, with the native default tolerance.
  /// </summary>
  public math_Householder(math_Matrix A, math_Matrix B) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_1(math_Matrix.getCPtr(A), math_Matrix.getCPtr(B)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the part of A from rows lowerArow..upperArow and columns lowerAcol..upperAcol is used,
  /// for example rows 1..3 and columns 1..2 of a larger matrix.
  /// </summary>
  public math_Householder(math_Matrix A, math_Matrix B, int lowerArow, int upperArow, int lowerAcol, int upperAcol, double EPS) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_2(math_Matrix.getCPtr(A), math_Matrix.getCPtr(B), lowerArow, upperArow, lowerAcol, upperAcol, EPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Householder(math_Matrix A, math_Matrix B, int lowerArow, int upperArow, int lowerAcol, int upperAcol) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_3(math_Matrix.getCPtr(A), math_Matrix.getCPtr(B), lowerArow, upperArow, lowerAcol, upperAcol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The right-hand side is a single vector, so there is one solution vector.
  /// </summary>
  public math_Householder(math_Matrix A, math_Vector B, double EPS) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_4(math_Matrix.getCPtr(A), math_Vector.getCPtr(B), EPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Householder(math_Matrix A, math_Vector B) : this(SWIG.BribeNo680PINVOKE.new_math_Householder__SWIG_5(math_Matrix.getCPtr(A), math_Vector.getCPtr(B)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_Householder_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Copies the solution for column Index of the right-hand-side matrix into sol, which must be
  /// sized to match.
  /// </summary>
  public void Value(math_Vector sol, int Index) {
    SWIG.BribeNo680PINVOKE.math_Householder_Value__SWIG_0(swigCPtr, math_Vector.getCPtr(sol), Index);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used when the right-hand side was a single vector.
  /// </summary>
  public void Value(math_Vector sol) {
    SWIG.BribeNo680PINVOKE.math_Householder_Value__SWIG_1(swigCPtr, math_Vector.getCPtr(sol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix AllValues() {
    // The returned matrix does not own its native memory (false), so it must not be used after
    // this solver is disposed.
    math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Householder_AllValues(swigCPtr), false, this);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_Householder_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
