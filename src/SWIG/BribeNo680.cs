/*
 * Each method turns its managed wrapper arguments into native pointers with getCPtr, calls the
 * matching BribeNo680PINVOKE entry point, then rethrows any pending native exception as a managed
 * one. The static int fields read Graphic3d_TMF values from native getters when the class
 * initializes.
 */
using System;

namespace SWIG {
public class BribeNo680 {
  public static int HashCode(TopLoc.TopLoc_Location me,int Upper) {
    int ret = BribeNo680PINVOKE.HashCode__SWIG_0(TopLoc.TopLoc_Location.getCPtr(me), Upper);
    // Without this check right after the call, a native failure would return ret as if it were
    // valid.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int HashCode(TopoDS.TopoDS_Shape me,int Upper) {
    int ret = BribeNo680PINVOKE.HashCode__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(me), Upper);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OpenGl.OpenGl_GraphicDriver GetOpenGl_GraphicDriver(Aspect.Aspect_DisplayConnection theDisp) {
    // The display connection goes through Standard_Transient.getCPtr, its base type; true makes
    // the new wrapper own the returned native object.
    OpenGl.OpenGl_GraphicDriver ret = new OpenGl.OpenGl_GraphicDriver(BribeNo680PINVOKE.GetOpenGl_GraphicDriver(Standard.Standard_Transient.getCPtr(theDisp)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code at run time, not hard-coded, so values match the loaded library.
  /// </summary>
  public readonly static int Graphic3d_TMF_None = BribeNo680PINVOKE.Graphic3d_TMF_None_get();
  public readonly static int Graphic3d_TMF_PanPers = BribeNo680PINVOKE.Graphic3d_TMF_PanPers_get();
  public readonly static int Graphic3d_TMF_ZoomPers = BribeNo680PINVOKE.Graphic3d_TMF_ZoomPers_get();
  public readonly static int Graphic3d_TMF_RotatePers = BribeNo680PINVOKE.Graphic3d_TMF_RotatePers_get();
  public readonly static int Graphic3d_TMF_TriedronPers = BribeNo680PINVOKE.Graphic3d_TMF_TriedronPers_get();
  public readonly static int Graphic3d_TMF_FullPers = BribeNo680PINVOKE.Graphic3d_TMF_FullPers_get();
}

}
