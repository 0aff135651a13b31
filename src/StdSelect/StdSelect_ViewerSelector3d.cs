/*
 * Wraps a native 3D viewer selector with its own IDisposable handling. The selector holds a
 * projector, a sensitivity mode and a pixel tolerance. The projector is given at construction or
 * through Set and read back by Projector. Pick overloads take a pixel point, a pixel rectangle or
 * a 2D polyline, each together with a view. The display and clear methods forward a view, and
 * optionally one selection, to separate native routines. Calls taking wrapper arguments rethrow
 * any pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StdSelect {
public class StdSelect_ViewerSelector3d : IDisposable {
  /// <summary>
  /// Holds the native pointer as a HandleRef so the wrapper stays reachable during native calls. It
  /// is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with false leave it alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal StdSelect_ViewerSelector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StdSelect_ViewerSelector3d obj) {
    // A null wrapper maps to a zero pointer instead of throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls. The flag is cleared before the delete and the
    // handle is zeroed afterwards, so a repeated call does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StdSelect_ViewerSelector3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StdSelect_ViewerSelector3d() : this(BribeNo680PINVOKE.new_StdSelect_ViewerSelector3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has stored the pointer as
  /// owned.
  /// </summary>
  public StdSelect_ViewerSelector3d(SWIGTYPE_p_Handle_Select3D_Projector theProj) : this(BribeNo680PINVOKE.new_StdSelect_ViewerSelector3d__SWIG_1(SWIGTYPE_p_Handle_Select3D_Projector.getCPtr(theProj)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(SWIGTYPE_p_Handle_Select3D_Projector theProj) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_Set(swigCPtr, SWIGTYPE_p_Handle_Select3D_Projector.getCPtr(theProj));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int. SensitivityMode casts back without validating, so any int the native
  /// side returns becomes an enum value, even one with no name.
  /// </summary>
  public void SetSensitivityMode(StdSelect_SensitivityMode theMode) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_SetSensitivityMode(swigCPtr, (int)theMode);
  }

  public StdSelect_SensitivityMode SensitivityMode() {
    StdSelect_SensitivityMode ret = (StdSelect_SensitivityMode)BribeNo680PINVOKE.StdSelect_ViewerSelector3d_SensitivityMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The tolerance is stored natively. There is no range check in C#, so negative values reach the
  /// native side as given.
  /// </summary>
  public void SetPixelTolerance(int theTolerance) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_SetPixelTolerance(swigCPtr, theTolerance);
  }

  public int PixelTolerance() {
    int ret = BribeNo680PINVOKE.StdSelect_ViewerSelector3d_PixelTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Picks at a single pixel position in theView.
  /// </summary>
  public void Pick(int theXPix, int theYPix, SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_0(swigCPtr, theXPix, theYPix, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rectangle is given as minimum and maximum pixel corners. The C# side neither reorders nor
  /// checks them, so swapped corners reach native code unchanged.
  /// </summary>
  public void Pick(int theXPMin, int theYPMin, int theXPMax, int theYPMax, SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_1(swigCPtr, theXPMin, theYPMin, theXPMax, theYPMax, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The polyline goes to native code as its native array pointer together with the view.
  /// </summary>
  public void Pick(TColgp.TColgp_Array1OfPnt2d thePolyline, SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_Pick__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(thePolyline), SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_Select3D_Projector Projector() {
    // The wrapper is marked as not owning, so disposing it leaves the selector's projector alive.
    SWIGTYPE_p_Handle_Select3D_Projector ret = new SWIGTYPE_p_Handle_Select3D_Projector(BribeNo680PINVOKE.StdSelect_ViewerSelector3d_Projector(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// This overload covers the whole selector; the overloads taking theSel limit the call to one
  /// selection.
  /// </summary>
  public void DisplayAreas(SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplayAreas__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearAreas(SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_ClearAreas(swigCPtr, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSensitive(SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_ClearSensitive(swigCPtr, SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theToClearOthers is forwarded as given. The two-argument overload below calls a separate
  /// native entry point without it.
  /// </summary>
  public void DisplaySensitive(SWIGTYPE_p_Handle_SelectMgr_Selection theSel, SWIGTYPE_p_Handle_V3d_View theView, bool theToClearOthers) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(theSel), SWIGTYPE_p_Handle_V3d_View.getCPtr(theView), theToClearOthers);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(SWIGTYPE_p_Handle_SelectMgr_Selection theSel, SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplaySensitive__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(theSel), SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same split as DisplaySensitive: this overload passes theToClearOthers, while the next one
  /// calls a separate native entry point without it.
  /// </summary>
  public void DisplayAreas(SWIGTYPE_p_Handle_SelectMgr_Selection theSel, SWIGTYPE_p_Handle_V3d_View theView, bool theToClearOthers) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplayAreas__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(theSel), SWIGTYPE_p_Handle_V3d_View.getCPtr(theView), theToClearOthers);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplayAreas(SWIGTYPE_p_Handle_SelectMgr_Selection theSel, SWIGTYPE_p_Handle_V3d_View theView) {
    BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DisplayAreas__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(theSel), SWIGTYPE_p_Handle_V3d_View.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StdSelect_ViewerSelector3d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StdSelect_ViewerSelector3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null on a zero pointer. Otherwise the wrapper owns the pointer and its Dispose
    // deletes the native object.
    StdSelect_ViewerSelector3d ret = (cPtr == IntPtr.Zero) ? null : new StdSelect_ViewerSelector3d(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it describes the class without needing an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StdSelect_ViewerSelector3d_TypeOf(), true);
    return ret;
  }

}

}
