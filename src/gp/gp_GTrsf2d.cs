/*
 * Wraps a native 2D general transformation held through a handle and forwards every operation to
 * static native entry points on BribeNo680PINVOKE. A wrapper either owns its native object,
 * deleting it on Dispose or finalization, or borrows one, in which case a parent reference keeps
 * the owner alive. Methods that produce new transforms or coordinates return owning wrappers. The
 * part accessors and the _CSFDB getters return borrowed views tied to this instance. After many
 * calls, an exception recorded on the native side is checked for and rethrown as a .NET exception.
 */
namespace gp {
#pragma warning disable 1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class gp_GTrsf2d : global::System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so the GC keeps this wrapper alive for the length of
  /// each native call it is passed to.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal gp_GTrsf2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for borrowed views: when the wrapper does not own the memory, it keeps Parent reachable
  /// so the owner's native object is not deleted while this view still points into it.
  /// </summary>
  internal gp_GTrsf2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
          swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gp_GTrsf2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Set only for non-owning wrappers; it holds the object whose native memory this wrapper refers
  /// to.
  /// </summary>
  protected object swigParent;
  
  ~gp_GTrsf2d() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls harmless. The first call
  /// releases the native object if it is owned, and later calls find a zero handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gp_GTrsf2d(swigCPtr);
        }
        // The handle is reset even for borrowed objects, so a disposed wrapper always passes a
        // null pointer afterwards.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The native object is already handled here, so the finalizer is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public gp_GTrsf2d() : this(BribeNo680PINVOKE.new_gp_GTrsf2d__SWIG_0(), true) {
  }

  public gp_GTrsf2d(gp_Trsf2d T) : this(BribeNo680PINVOKE.new_gp_GTrsf2d__SWIG_1(gp_Trsf2d.getCPtr(T)), true) {
    // The native constructor may record an error instead of returning one, so the pending slot is
    // checked and rethrown before the caller gets the object.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_GTrsf2d(gp_Mat2d M, gp_XY V) : this(BribeNo680PINVOKE.new_gp_GTrsf2d__SWIG_2(gp_Mat2d.getCPtr(M), gp_XY.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAffinity(gp_Ax2d A, double Ratio) {
    BribeNo680PINVOKE.gp_GTrsf2d_SetAffinity(swigCPtr, gp_Ax2d.getCPtr(A), Ratio);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(int Row, int Col, double Value) {
    BribeNo680PINVOKE.gp_GTrsf2d_SetValue(swigCPtr, Row, Col, Value);
  }

  public void SetTranslationPart(gp_XY Coord) {
    BribeNo680PINVOKE.gp_GTrsf2d_SetTranslationPart(swigCPtr, gp_XY.getCPtr(Coord));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTrsf2d(gp_Trsf2d T) {
    BribeNo680PINVOKE.gp_GTrsf2d_SetTrsf2d(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVectorialPart(gp_Mat2d Matrix) {
    BribeNo680PINVOKE.gp_GTrsf2d_SetVectorialPart(swigCPtr, gp_Mat2d.getCPtr(Matrix));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsNegative() {
    bool ret = BribeNo680PINVOKE.gp_GTrsf2d_IsNegative(swigCPtr);
    return ret;
  }

  public bool IsSingular() {
    bool ret = BribeNo680PINVOKE.gp_GTrsf2d_IsSingular(swigCPtr);
    return ret;
  }

  public gp_TrsfForm Form() {
    // The native call returns an integer that is cast directly to the enum.
    gp_TrsfForm ret = (gp_TrsfForm)BribeNo680PINVOKE.gp_GTrsf2d_Form(swigCPtr);
    return ret;
  }

  public gp_XY TranslationPart() {
    // The result is a non-owning view into this transform's native data, with this object as its
    // parent. Disposing it frees nothing, and the view reflects later changes made through this
    // object.
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.gp_GTrsf2d_TranslationPart(swigCPtr), false, this);
    return ret;
  }

  public gp_Mat2d VectorialPart() {
    gp_Mat2d ret = new gp_Mat2d(BribeNo680PINVOKE.gp_GTrsf2d_VectorialPart(swigCPtr), false, this);
    return ret;
  }

  public double Value(int Row, int Col) {
    double ret = BribeNo680PINVOKE.gp_GTrsf2d_Value(swigCPtr, Row, Col);
    return ret;
  }

  public void Invert() {
    BribeNo680PINVOKE.gp_GTrsf2d_Invert(swigCPtr);
  }

  public gp_GTrsf2d Inverted() {
    // Returns a new, independently owned transform and leaves this one unchanged; Invert above
    // changes this object in place.
    gp_GTrsf2d ret = new gp_GTrsf2d(BribeNo680PINVOKE.gp_GTrsf2d_Inverted(swigCPtr), true);
    return ret;
  }

  public gp_GTrsf2d Multiplied(gp_GTrsf2d T) {
    gp_GTrsf2d ret = new gp_GTrsf2d(BribeNo680PINVOKE.gp_GTrsf2d_Multiplied(swigCPtr, gp_GTrsf2d.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Multiply(gp_GTrsf2d T) {
    BribeNo680PINVOKE.gp_GTrsf2d_Multiply(swigCPtr, gp_GTrsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PreMultiply(gp_GTrsf2d T) {
    BribeNo680PINVOKE.gp_GTrsf2d_PreMultiply(swigCPtr, gp_GTrsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Power(int N) {
    BribeNo680PINVOKE.gp_GTrsf2d_Power(swigCPtr, N);
  }

  public gp_GTrsf2d Powered(int N) {
    gp_GTrsf2d ret = new gp_GTrsf2d(BribeNo680PINVOKE.gp_GTrsf2d_Powered(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// The C# reference is never reassigned. The coordinates change only through the native object
  /// that Coord's handle points to.
  /// </summary>
  public void Transforms(ref gp_XY Coord) {
    BribeNo680PINVOKE.gp_GTrsf2d_Transforms__SWIG_0(swigCPtr, gp_XY.getCPtr(Coord));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_XY Transformed(gp_XY Coord) {
    // The result is an owned copy, so the input Coord is not changed through this path.
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.gp_GTrsf2d_Transformed(swigCPtr, gp_XY.getCPtr(Coord)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Transforms(ref double X, ref double Y) {
    // X and Y are passed by reference, so the native side writes the transformed values straight
    // back into the caller's variables.
    BribeNo680PINVOKE.gp_GTrsf2d_Transforms__SWIG_1(swigCPtr, ref X, ref Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp_Trsf2d Trsf2d() {
    // Returns an owned gp_Trsf2d, separate from this transform's native storage.
    gp_Trsf2d ret = new gp_Trsf2d(BribeNo680PINVOKE.gp_GTrsf2d_Trsf2d(swigCPtr), true);
    return ret;
  }

  public gp_Mat2d _CSFDB_Getgp_GTrsf2dmatrix() {
    // Like VectorialPart, this returns a borrowed view parented to this object instead of a copy.
    gp_Mat2d ret = new gp_Mat2d(BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Getgp_GTrsf2dmatrix(swigCPtr), false, this);
    return ret;
  }

  public gp_XY _CSFDB_Getgp_GTrsf2dloc() {
    gp_XY ret = new gp_XY(BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Getgp_GTrsf2dloc(swigCPtr), false, this);
    return ret;
  }

  public gp_TrsfForm _CSFDB_Getgp_GTrsf2dshape() {
    gp_TrsfForm ret = (gp_TrsfForm)BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Getgp_GTrsf2dshape(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_GTrsf2dshape(gp_TrsfForm p) {
    // The enum is sent to the native side as its underlying integer value.
    BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Setgp_GTrsf2dshape(swigCPtr, (int)p);
  }

  public double _CSFDB_Getgp_GTrsf2dscale() {
    double ret = BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Getgp_GTrsf2dscale(swigCPtr);
    return ret;
  }

  public void _CSFDB_Setgp_GTrsf2dscale(double p) {
    BribeNo680PINVOKE.gp_GTrsf2d__CSFDB_Setgp_GTrsf2dscale(swigCPtr, p);
  }
}
}
