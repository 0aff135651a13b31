/*
 * Static helpers that query an AppCont_Function through native calls: its first and last
 * parameters, its NbP3d and NbP2d counts, and its values and first derivatives at a parameter U.
 * Value and D1 each come in three overloads, for 3d arrays, 2d arrays or both, and take arrays
 * that the caller supplies. Every static call checks for a pending native exception before
 * returning. An instance owns only the native object made by the public constructor and released
 * by Dispose.
 */
namespace AppCont { public class AppCont_FunctionTool : System.IDisposable { private System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn; protected object swigParent;
  internal AppCont_FunctionTool(global::System.IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }
  internal AppCont_FunctionTool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); if (!cMemoryOwn) { swigParent = Parent; } }
  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AppCont_FunctionTool obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~AppCont_FunctionTool() { Dispose(); }
  /// <summary>
  /// The native delete runs at most once and only when swigCMemOwn is set. The handle is then
  /// zeroed, so later calls find IntPtr.Zero and skip the delete.
  /// </summary>
  public virtual void Dispose() {lock(this) { if(swigCPtr.Handle != global::System.IntPtr.Zero) { if (swigCMemOwn) { swigCMemOwn = false; SWIG.BribeNo680PINVOKE.delete_AppCont_FunctionTool(swigCPtr); } swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero); } global::System.GC.SuppressFinalize(this); } }
  public static double FirstParameter(AppCont_Function C) {
	double ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_FirstParameter(AppCont_Function.getCPtr(C));;
// The exception check sits between the call and the return, so ret is never handed back after a
// native failure.
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double LastParameter(AppCont_Function C) {
	double ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_LastParameter(AppCont_Function.getCPtr(C));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP2d(AppCont_Function C) {
	int ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_NbP2d(AppCont_Function.getCPtr(C));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NbP3d(AppCont_Function C) {
	int ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_NbP3d(AppCont_Function.getCPtr(C));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tabPt is taken by ref, but only its native pointer is used, so anything produced for U lands
  /// in the existing native array.
  /// </summary>
  public static void Value(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfPnt tabPt) {
    SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_Value__SWIG_0(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool D1(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfVec tabV) {
	// The bool comes straight from the native call and is returned only if no native exception is
	// pending.
	bool ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_D1__SWIG_0(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfVec.getCPtr(tabV));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Value(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
    SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_Value__SWIG_1(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both the 3d and the 2d arrays in one native call, separate from the two single-array
  /// overloads above.
  /// </summary>
  public static void Value(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfPnt tabPt, ref TColgp.TColgp_Array1OfPnt2d tabPt2d) {
    SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_Value__SWIG_2(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfPnt.getCPtr(tabPt), TColgp.TColgp_Array1OfPnt2d.getCPtr(tabPt2d));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool D1(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
	bool ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_D1__SWIG_1(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the combined form of the two D1 overloads above, and a single bool is returned for
  /// both arrays.
  /// </summary>
  public static bool D1(AppCont_Function  C, double U, ref TColgp.TColgp_Array1OfVec tabV, ref TColgp.TColgp_Array1OfVec2d tabV2d) {
	bool ret = SWIG.BribeNo680PINVOKE.AppCont_FunctionTool_D1__SWIG_2(AppCont_Function.getCPtr(C), U, TColgp.TColgp_Array1OfVec.getCPtr(tabV), TColgp.TColgp_Array1OfVec2d.getCPtr(tabV2d));;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives the new wrapper ownership, so Dispose deletes the native object it created.
  /// </summary>
  public AppCont_FunctionTool() : this(SWIG.BribeNo680PINVOKE.new_AppCont_FunctionTool(), true) {
  }

} }
