/*
 * Exposes static helpers that pass an AppCont_Function2d, and where needed a parameter U and
 * native point or vector arrays, straight to one native entry point each, then rethrow any
 * exception the native side left pending. An instance holds only a native handle, which the
 * parameterless constructor creates and Dispose or the finalizer releases; the static methods
 * never read that handle. Overloads differ only in array types, so the static types of the
 * arguments decide which native entry runs.
 */
using SWIG;

namespace AppCont {
public class AppCont_FunctionTool2d : global::System.IDisposable
{

  /// <summary>
  /// Native pointer for this instance; it becomes a zero handle after Dispose, so later disposal
  /// does nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object so that it stays reachable for as long as this borrowing wrapper is.
  /// </summary>
  protected object swigParent;

  internal AppCont_FunctionTool2d(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal AppCont_FunctionTool2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a non-owning wrapper records the parent; an owning one manages its own native memory.
    if (!cMemoryOwn)
    {
        swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppCont_FunctionTool2d obj)
  {
    // A null wrapper maps to a zero handle, which is what the native side receives when a null
    // argument is passed.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppCont_FunctionTool2d() {
    // Runs the same Dispose logic, so an owning wrapper that was never disposed still deletes its
    // native object once it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serializes concurrent Dispose calls, so the check, the flag clear and
    // the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        // Borrowed pointers are only forgotten, never deleted.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppCont_FunctionTool2d(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose, including the finalizer, skip all work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed wrapper is never finalized.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static double FirstParameter(AppCont_Function2d C) {
    double ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_FirstParameter(AppCont_Function2d.getCPtr(C));
    // After each native call in this class, a pending native exception is retrieved and thrown,
    // and the value already returned is discarded.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(AppCont_Function2d C) {
    double ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_LastParameter(AppCont_Function2d.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP2d(AppCont_Function2d C) {
    int ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_NbP2d(AppCont_Function2d.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP3d(AppCont_Function2d C) {
    int ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_NbP3d(AppCont_Function2d.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of tabPt is passed; this method never reassigns the ref variable, so
  /// the caller's variable still refers to the same array object afterward.
  /// </summary>
  public static void Value(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfPnt2d tabPt) {
    BribeNo680PINVOKE.AppCont_FunctionTool2d_Value__SWIG_0(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean unchanged unless a pending native exception is thrown instead.
  /// </summary>
  public static bool D1(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfVec2d tabV) {
    bool ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_D1__SWIG_0(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfVec2d.getCPtr(tabV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shares its name with the overload above but takes a 3D point array and calls a different
  /// native entry, so the static type of the array decides which routine runs.
  /// </summary>
  public static void Value(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfPnt tabPt2d) {
    BribeNo680PINVOKE.AppCont_FunctionTool2d_Value__SWIG_1(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the 3D array and then the 2D array, in that order, to a third native entry.
  /// </summary>
  public static void Value(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfPnt tabPt, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
    BribeNo680PINVOKE.AppCont_FunctionTool2d_Value__SWIG_2(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool D1(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfVec tabV2d) {
    bool ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_D1__SWIG_1(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfVec.getCPtr(tabV2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool D1(AppCont_Function2d C, double U, ref TColgp.TColgp_Array1OfVec tabV, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
    bool ret = BribeNo680PINVOKE.AppCont_FunctionTool2d_D1__SWIG_2(AppCont_Function2d.getCPtr(C), U, TColgp.TColgp_Array1OfVec.getCPtr(tabV), TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance; only Dispose uses it, since every other member is static.
  /// </summary>
  public AppCont_FunctionTool2d() : this(BribeNo680PINVOKE.new_AppCont_FunctionTool2d(), true) {
  }

}

}
