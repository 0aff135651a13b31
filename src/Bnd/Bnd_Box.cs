/*
 * Wraps a native axis-aligned bounding box reached through P/Invoke; the wrapper owns the native
 * object unless it was built as a borrowed view of a parent. Callers fill the box with Set, Update
 * or the Add overloads. They can then widen it with SetGap or Enlarge, open single sides, or mark
 * it void or whole. They query it through Get, the corner points, the thin and open tests, the
 * IsOut overloads and Distance. Transformed and the corner methods return new owned objects, and
 * methods that take other objects rethrow any pending native exception. Dispose frees the native
 * box at most once.
 */
using Bnd;
using gp;

namespace Bnd {

public class Bnd_Box : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native box. Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent only for a borrowed box, which keeps the parent reachable for as long as this
  /// wrapper lives.
  /// </summary>
  protected object swigParent;

  internal Bnd_Box(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowed views pass cMemoryOwn false and record Parent. An owning box ignores Parent, because
  /// it manages its own memory.
  /// </summary>
  internal Bnd_Box(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

  /// <summary>
  /// A null box maps to a zero pointer, which is what the native side receives when Add, IsOut or
  /// Distance are given null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Box obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Bnd_Box() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serialises an explicit call against the finalizer. The zero-handle test makes
  /// repeat calls do nothing, and SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Bnd_Box(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native box is owned by this wrapper and freed by Dispose.
  /// </summary>
  public Bnd_Box() : this(SWIG.BribeNo680PINVOKE.new_Bnd_Box(), true) {
  }

  /// <summary>
  /// SetWhole, SetVoid, the Open methods and both Update overloads change the box in place and pass
  /// only numbers or nothing, so they have no pending-exception check.
  /// </summary>
  public void SetWhole() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_SetWhole(swigCPtr);
  }

  public void SetVoid() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_SetVoid(swigCPtr);
  }

  /// <summary>
  /// Set and Add pass object handles, so each ends with the pending-exception check.
  /// </summary>
  public void Set(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Set__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(gp.gp_Pnt P, gp.gp_Dir D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Set__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arguments are all three minima followed by all three maxima, for example (0,0,0,1,2,3) for a
  /// box from the origin to (1,2,3).
  /// </summary>
  public void Update(double aXmin, double aYmin, double aZmin, double aXmax, double aYmax, double aZmax) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Update__SWIG_0(swigCPtr, aXmin, aYmin, aZmin, aXmax, aYmax, aZmax);
  }

  public void Update(double X, double Y, double Z) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Update__SWIG_1(swigCPtr, X, Y, Z);
  }

  public double GetGap() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Box_GetGap(swigCPtr);
    return ret;
  }

  public void SetGap(double Tol) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_SetGap(swigCPtr, Tol);
  }

  public void Enlarge(double Tol) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Enlarge(swigCPtr, Tol);
  }

  /// <summary>
  /// The six values come back through ref parameters in the same min-then-max order as Update. Each
  /// variable must therefore be definitely assigned before the call.
  /// </summary>
  public void Get(ref double theXmin, ref double theYmin, ref double theZmin, ref double theXmax, ref double theYmax, ref double theZmax) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Get(swigCPtr, ref theXmin, ref theYmin, ref theZmin, ref theXmax, ref theYmax, ref theZmax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt CornerMin() {
    // The point wrapper owns its native point (true), so disposing it frees that point and not
    // this box.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Bnd_Box_CornerMin(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt CornerMax() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Bnd_Box_CornerMax(swigCPtr), true);
    return ret;
  }

  public void OpenXmin() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenXmin(swigCPtr);
  }

  public void OpenXmax() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenXmax(swigCPtr);
  }

  public void OpenYmin() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenYmin(swigCPtr);
  }

  public void OpenYmax() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenYmax(swigCPtr);
  }

  public void OpenZmin() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenZmin(swigCPtr);
  }

  public void OpenZmax() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_OpenZmax(swigCPtr);
  }

  public bool IsOpenXmin() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenXmin(swigCPtr);
    return ret;
  }

  public bool IsOpenXmax() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenXmax(swigCPtr);
    return ret;
  }

  public bool IsOpenYmin() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenYmin(swigCPtr);
    return ret;
  }

  public bool IsOpenYmax() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenYmax(swigCPtr);
    return ret;
  }

  public bool IsOpenZmin() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenZmin(swigCPtr);
    return ret;
  }

  public bool IsOpenZmax() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOpenZmax(swigCPtr);
    return ret;
  }

  public bool IsWhole() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsWhole(swigCPtr);
    return ret;
  }

  public bool IsVoid() {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsVoid(swigCPtr);
    return ret;
  }

  public bool IsXThin(double tol) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsXThin(swigCPtr, tol);
    return ret;
  }

  public bool IsYThin(double tol) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsYThin(swigCPtr, tol);
    return ret;
  }

  public bool IsZThin(double tol) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsZThin(swigCPtr, tol);
    return ret;
  }

  public bool IsThin(double tol) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsThin(swigCPtr, tol);
    return ret;
  }

  public Bnd_Box Transformed(gp.gp_Trsf T) {
    // Returns a new owning box. The pending-exception check runs after that wrapper exists, so on
    // failure the new wrapper is left to its finalizer.
    Bnd_Box ret = new Bnd_Box(SWIG.BribeNo680PINVOKE.Bnd_Box_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Bnd_Box Other) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Add__SWIG_0(swigCPtr, Bnd_Box.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Add__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Pnt P, gp.gp_Dir D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Add__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_Dir D) {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Add__SWIG_3(swigCPtr, gp.gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IsOut overloads differ only in which native overload they reach. Each one rethrows a
  /// pending native exception before returning its result.
  /// </summary>
  public bool IsOut(gp.gp_Pnt P) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Lin L) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_1(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp_Pln P) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_2(swigCPtr, gp.gp_Pln.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box Other) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_3(swigCPtr, Bnd_Box.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(Bnd_Box Other, gp.gp_Trsf T) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_4(swigCPtr, Bnd_Box.getCPtr(Other), gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T1 is passed before Other and T2 after it, matching the order of the native parameters.
  /// </summary>
  public bool IsOut(gp.gp_Trsf T1, Bnd_Box Other, gp.gp_Trsf T2) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_5(swigCPtr, gp.gp_Trsf.getCPtr(T1), Bnd_Box.getCPtr(Other), gp.gp_Trsf.getCPtr(T2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOut(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Dir D) {
    bool ret = SWIG.BribeNo680PINVOKE.Bnd_Box_IsOut__SWIG_6(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Dir.getCPtr(D));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Distance(Bnd_Box Other) {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Box_Distance(swigCPtr, Bnd_Box.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output is produced on the native side; nothing is returned to managed code.
  /// </summary>
  public void Dump() {
    SWIG.BribeNo680PINVOKE.Bnd_Box_Dump(swigCPtr);
  }

  public double SquareExtent() {
    double ret = SWIG.BribeNo680PINVOKE.Bnd_Box_SquareExtent(swigCPtr);
    return ret;
  }

}

}
