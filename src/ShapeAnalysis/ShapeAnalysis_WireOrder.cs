/*
 * Wraps a native wire-ordering object behind a handle and forwards each call to BribeNo680PINVOKE.
 * Input and results stay in the native object, so whatever SetMode, Add, Perform, SetChains and
 * SetCouples establish is shared by all later queries on the same instance. Only calls that take
 * gp values or ref ints check for and rethrow a pending native exception. Ownership and disposal
 * work as in the other wrapper: an owned native object is deleted once, by Dispose or the
 * finalizer, after which the handle is zero.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis_WireOrder : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper alive across each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer so it is not collected first.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ShapeAnalysis_WireOrder(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if( !cMemoryOwn ) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_WireOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_WireOrder() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose; after the handle is zeroed, later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_WireOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the native default construction and takes ownership of the result.
  /// </summary>
  public ShapeAnalysis_WireOrder() : this(BribeNo680PINVOKE.new_ShapeAnalysis_WireOrder__SWIG_0(), true) {
  }

  /// <summary>
  /// mode3d and tol go to the native constructor; SetMode can change the same pair later.
  /// </summary>
  public ShapeAnalysis_WireOrder(bool mode3d, double tol) : this(BribeNo680PINVOKE.new_ShapeAnalysis_WireOrder__SWIG_1(mode3d, tol), true) {
  }

  public void SetMode(bool mode3d, double tol) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_SetMode(swigCPtr, mode3d, tol);
  }

  public double Tolerance() {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Tolerance(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Clear(swigCPtr);
  }

  /// <summary>
  /// Each point goes as the pointer of its native object; a null gp_XYZ becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public void Add(gp.gp_XYZ start3d, gp.gp_XYZ end3d) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_XY start2d, gp.gp_XY end2d) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_1(swigCPtr, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEdges() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_NbEdges(swigCPtr);
    return ret;
  }

  public bool KeepLoopsMode() {
    return BribeNo680PINVOKE.ShapeAnalysis_WireOrder_KeepLoopsMode(swigCPtr);
  }

  /// <summary>
  /// Each Perform overload reaches its own native entry point; this one passes closed explicitly.
  /// </summary>
  public void Perform(bool closed) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_0(swigCPtr, closed);
  }

  public void Perform() {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_1(swigCPtr);
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_IsDone(swigCPtr);
    return ret;
  }

  public int Status() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Status(swigCPtr);
    return ret;
  }

  public int Ordered(int n) {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Ordered(swigCPtr, n);
    return ret;
  }

  /// <summary>
  /// Despite ref, only the native pointers of start3d and end3d are passed and the caller's
  /// variables are never reassigned, so any result can arrive only through the native objects they
  /// already wrap.
  /// </summary>
  public void XYZ(int num, ref gp.gp_XYZ start3d, ref gp.gp_XYZ end3d) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_XYZ(swigCPtr, num, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-passing pattern as XYZ, for 2D points.
  /// </summary>
  public void XY(int num, ref gp.gp_XY start2d, ref gp.gp_XY end2d) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_XY(swigCPtr, num, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap(int num) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_0(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Separate native entry point from Gap(int); it takes no index.
  /// </summary>
  public double Gap() {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetChains(double gap) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_SetChains(swigCPtr, gap);
  }

  public int NbChains() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_NbChains(swigCPtr);
    return ret;
  }

  /// <summary>
  /// n1 and n2 are marshalled by reference, so unlike XYZ the native call can write the caller's
  /// int variables directly.
  /// </summary>
  public void Chain(int num, ref int n1, ref int n2) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Chain(swigCPtr, num, ref n1, ref n2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCouples(double gap) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_SetCouples(swigCPtr, gap);
  }

  public int NbCouples() {
    int ret = BribeNo680PINVOKE.ShapeAnalysis_WireOrder_NbCouples(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same by-reference int pattern as Chain, reading results left by SetCouples.
  /// </summary>
  public void Couple(int num, ref int n1, ref int n2) {
    BribeNo680PINVOKE.ShapeAnalysis_WireOrder_Couple(swigCPtr, num, ref n1, ref n2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
