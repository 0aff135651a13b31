/*
 * Wraps a native point-pair hasher whose two static methods pass point pairs to native code for
 * hashing and equality, then rethrow any exception the native side left pending. Each instance
 * carries an ownership flag. Dispose deletes the native object only when the wrapper owns it, then
 * zeroes the handle so later calls see a zero pointer. The finalizer runs the same path.
 */
using SWIG;

namespace StepToTopoDS {

/// <summary>
/// swig proxy class for `::StepToTopoDS_PointPairHasher`, links to `::StepToTopoDS_PointPairHasher` in C/C++
/// </summary>

public class StepToTopoDS_PointPairHasher : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_PointPairHasher(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// When this wrapper does not own the pointer, it keeps Parent reachable for as long as the
  /// wrapper itself is reachable.
  /// </summary>
  internal StepToTopoDS_PointPairHasher(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_PointPairHasher obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointPairHasher() {
    Dispose();
  }

  /// <summary>
  /// Calls `virtual void ::StepToTopoDS_PointPairHasher::~StepToTopoDS_PointPairHasher()` in C/C++.
  /// </summary>
  public virtual void Dispose() {
    // The lock makes explicit and finalizer calls to Dispose run one at a time. Because
    // swigCMemOwn is cleared before deleting, a second call never deletes twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_PointPairHasher(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose, suppressing finalization stops the finalizer from running this
      // path again.
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Calls `static int ::StepToTopoDS_PointPairHasher::HashCode(const ::StepToTopoDS_PointPair & K, int Upper)` in C/C++.
/// </summary>
  public static int HashCode(StepToTopoDS_PointPair K, int Upper) {
    int ret = BribeNo680PINVOKE.StepToTopoDS_PointPairHasher_HashCode(StepToTopoDS_PointPair.getCPtr(K), Upper);
    // A native failure is recorded as pending rather than thrown across the boundary, so each call
    // checks for it and rethrows after returning.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `static bool ::StepToTopoDS_PointPairHasher::IsEqual(const ::StepToTopoDS_PointPair & K1, const ::StepToTopoDS_PointPair & K2)` in C/C++.
/// </summary>
  public static bool IsEqual(StepToTopoDS_PointPair K1, StepToTopoDS_PointPair K2) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_PointPairHasher_IsEqual(StepToTopoDS_PointPair.getCPtr(K1), StepToTopoDS_PointPair.getCPtr(K2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls `default constructor` in C/C++.
  /// </summary>
  public StepToTopoDS_PointPairHasher() : this(BribeNo680PINVOKE.new_StepToTopoDS_PointPairHasher(), true) {
  }

}

}
