/*
 * Wraps a native Uzawa object built from the matrix Cont, the vector Secont and a starting point.
 * Construction passes all inputs to the native side, and the readers afterwards return its
 * vectors, its iteration count and InverseCont. The eight constructors form two families, one
 * without and one with the integers Nci and Nce. Within each family, every overload drops trailing
 * arguments and calls its own native entry point. Vector and matrix results are non-owning views
 * tied to this object. Duale and Dump take a caller's object and rethrow any pending native
 * exception.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_Uzawa : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When this flag is false, Dispose only drops the handle. The views returned by the readers are
  /// created in this non-owning state.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Uzawa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only for non-owning wrappers, so a view cannot be garbage-collected apart from
  /// the object that holds its memory.
  /// </summary>
  internal math_Uzawa(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_Uzawa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Uzawa() {
      Dispose();
  }

  public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_Uzawa(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  /// <summary>
  /// Each matrix and vector argument is reduced to a handle by getCPtr, so a null argument is
  /// passed as a zero handle. The pending-exception check runs after the wrapper already owns the
  /// pointer.
  /// </summary>
  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix, double EpsLic, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_0(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix, EpsLic, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix, double EpsLic) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_1(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix, EpsLic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, double EpsLix) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_2(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), EpsLix), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_3(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads add Nci and Nce after StartingPoint. As in the first family, the shorter forms
  /// drop NbIterations, then EpsLic, then EpsLix from the end.
  /// </summary>
  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix, double EpsLic, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_4(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix, EpsLic, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix, double EpsLic) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_5(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix, EpsLic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce, double EpsLix) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_6(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce, EpsLix), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Uzawa(math_Matrix Cont, math_Vector Secont, math_Vector StartingPoint, int Nci, int Nce) : this(SWIG.BribeNo680PINVOKE.new_math_Uzawa__SWIG_7(math_Matrix.getCPtr(Cont), math_Vector.getCPtr(Secont), math_Vector.getCPtr(StartingPoint), Nci, Nce), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_Uzawa_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Value() {
    // The result points into this object's storage and keeps this object alive as its parent.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Uzawa_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Like Value, this returns a non-owning view into this object's storage. Disposing the returned
  /// vector leaves the native data in place.
  /// </summary>
  public math_Vector InitialError() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Uzawa_InitialError(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// V is passed by handle only, and any error the native call raises is rethrown by the check
  /// below as a managed exception.
  /// </summary>
  public void Duale(math_Vector V) {
    SWIG.BribeNo680PINVOKE.math_Uzawa_Duale(swigCPtr, math_Vector.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another view with this object as parent; the link keeps this object reachable for as long as
  /// the vector is.
  /// </summary>
  public math_Vector Error() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Uzawa_Error(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Read from native state without a pending-exception check.
  /// </summary>
  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_Uzawa_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A non-owning math_Matrix with this object as parent, the same arrangement as the vector
  /// readers.
  /// </summary>
  public math_Matrix InverseCont() {
    math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Uzawa_InverseCont(swigCPtr), false, this);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // Writes through the stream handle o, and native errors surface as managed exceptions from the
    // check that follows.
    SWIG.BribeNo680PINVOKE.math_Uzawa_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
