/*
 * Holds a native general transformation made of a gp_Mat part and a gp_XYZ translation part, and
 * exposes setters, queries, inversion, composition, powers and application to coordinates. Void
 * methods act through this object's pointer. Inverted, Multiplied and Powered instead return new
 * owning wrappers. TranslationPart, VectorialPart and the _CSFDB matrix and loc getters return
 * non-owning views with this object as parent. Dispose deletes owned native memory once, and the
 * finalizer calls Dispose.
 */
namespace gp {

using System;
using System.Runtime.InteropServices;

public class gp_GTrsf : IDisposable {
  /// <summary>
  /// This is the native pointer wrapped in a HandleRef. Dispose resets it to zero, and later calls
  /// then pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true when this wrapper must delete the native object, and false for parent-linked
  /// views such as those that TranslationPart returns.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gp_GTrsf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_GTrsf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(gp_GTrsf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_GTrsf() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose between an explicit call and the finalizer thread; the
    // zero-handle test makes repeated calls do nothing beyond SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gp_GTrsf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes no arguments and, unlike the other constructors, runs no pending-exception check.
  /// </summary>
  public gp_GTrsf() : this(SWIG.BribeNo680PINVOKE.new_gp_GTrsf__SWIG_0(), true) {
  }

  public gp_GTrsf(gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_gp_GTrsf__SWIG_1(gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_GTrsf(gp_Mat M, gp_XYZ V) : this(SWIG.BribeNo680PINVOKE.new_gp_GTrsf__SWIG_2(gp_Mat.getCPtr(M), gp_XYZ.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax1 A1, double Ratio) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetAffinity__SWIG_0(swigCPtr, gp_Ax1.getCPtr(A1), Ratio);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax2 A2, double Ratio) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetAffinity__SWIG_1(swigCPtr, gp_Ax2.getCPtr(A2), Ratio);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int Row, int Col, double Value) {
    // Row and Col reach native code unchecked in C#, and no pending-exception check follows, so
    // any range handling is entirely native.
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetValue(swigCPtr, Row, Col, Value);
  }

  public void SetVectorialPart(gp_Mat Matrix) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetVectorialPart(swigCPtr, gp_Mat.getCPtr(Matrix));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTranslationPart(gp_XYZ Coord) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetTranslationPart(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf(gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetTrsf(swigCPtr, gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    bool ret = SWIG.BribeNo680PINVOKE.gp_GTrsf_IsNegative(swigCPtr);
    return ret;
  }

  public bool IsSingular() {
    bool ret = SWIG.BribeNo680PINVOKE.gp_GTrsf_IsSingular(swigCPtr);
    return ret;
  }

  public gp_TrsfForm Form() {
    // The native int is cast straight to gp_TrsfForm; C# does not reject ints that match no enum
    // member.
    gp_TrsfForm ret = (gp_TrsfForm)SWIG.BribeNo680PINVOKE.gp_GTrsf_Form(swigCPtr);
    return ret;
  }

  public void SetForm() {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_SetForm(swigCPtr);
  }

  public gp_XYZ TranslationPart() {
    // This is a non-owning view with this as parent: it keeps this transformation reachable, and
    // disposing it does not free native memory.
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_GTrsf_TranslationPart(swigCPtr), false, this);
    return ret;
  }

  public gp_Mat VectorialPart() {
    gp_Mat ret = new gp_Mat(SWIG.BribeNo680PINVOKE.gp_GTrsf_VectorialPart(swigCPtr), false, this);
    return ret;
  }

  public double Value(int Row, int Col) {
    double ret = SWIG.BribeNo680PINVOKE.gp_GTrsf_Value(swigCPtr, Row, Col);
    return ret;
  }

  public void Invert() {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_Invert(swigCPtr);
  }

  public gp_GTrsf Inverted() {
    // Inverted, Multiplied and Powered wrap a separate native result that the new gp_GTrsf owns;
    // Invert, Multiply and Power act through this object's pointer instead.
    gp_GTrsf ret = new gp_GTrsf(SWIG.BribeNo680PINVOKE.gp_GTrsf_Inverted(swigCPtr), true);
    return ret;
  }

  public gp_GTrsf Multiplied(gp_GTrsf T) {
    gp_GTrsf ret = new gp_GTrsf(SWIG.BribeNo680PINVOKE.gp_GTrsf_Multiplied(swigCPtr, gp_GTrsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_GTrsf T) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_Multiply(swigCPtr, gp_GTrsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_GTrsf T) {
    // PreMultiply and Multiply differ only in the native entry they call; both act through this
    // object's pointer, with T as the other operand.
    SWIG.BribeNo680PINVOKE.gp_GTrsf_PreMultiply(swigCPtr, gp_GTrsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf_Power(swigCPtr, N);
  }

  public gp_GTrsf Powered(int N) {
    gp_GTrsf ret = new gp_GTrsf(SWIG.BribeNo680PINVOKE.gp_GTrsf_Powered(swigCPtr, N), true);
    return ret;
  }

  public void Transforms(ref gp_XYZ Coord) {
    // The result goes into Coord's existing native object; the ref itself is not reassigned here.
    SWIG.BribeNo680PINVOKE.gp_GTrsf_Transforms__SWIG_0(swigCPtr, gp_XYZ.getCPtr(Coord));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transforms(ref double X, ref double Y, ref double Z) {
    // X, Y and Z are passed by reference to native code, so the transformed values are written
    // back into the caller's variables.
    SWIG.BribeNo680PINVOKE.gp_GTrsf_Transforms__SWIG_1(swigCPtr, ref X, ref Y, ref Z);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf Trsf() {
    // Wraps the native conversion result in a new owning gp_Trsf.
    gp_Trsf ret = new gp_Trsf(SWIG.BribeNo680PINVOKE.gp_GTrsf_Trsf(swigCPtr), true);
    return ret;
  }

  public gp_Mat _CSFDB_Getgp_GTrsfmatrix() {
    // The _CSFDB getters for matrix and loc return non-owning views, like VectorialPart and
    // TranslationPart; the shape and scale accessors pass plain values.
    gp_Mat ret = new gp_Mat(SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Getgp_GTrsfmatrix(swigCPtr), false, this);
    return ret;
  }

  public gp_XYZ _CSFDB_Getgp_GTrsfloc() {
    gp_XYZ ret = new gp_XYZ(SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Getgp_GTrsfloc(swigCPtr), false, this);
    return ret;
  }

  public gp_TrsfForm _CSFDB_Getgp_GTrsfshape() {
    gp_TrsfForm ret = (gp_TrsfForm)SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Getgp_GTrsfshape(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_GTrsfshape(gp_TrsfForm p) {
    // The enum is sent as its int value, the reverse of the cast in _CSFDB_Getgp_GTrsfshape.
    SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Setgp_GTrsfshape(swigCPtr, (int)p);
  }

  public double _CSFDB_Getgp_GTrsfscale() {
    double ret = SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Getgp_GTrsfscale(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_GTrsfscale(double p) {
    SWIG.BribeNo680PINVOKE.gp_GTrsf__CSFDB_Setgp_GTrsfscale(swigCPtr, p);
  }

}

}
