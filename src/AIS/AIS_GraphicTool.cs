/*
 * Exposes static queries that read line colour, line width, line type, interior colour and
 * material from a Prs3d_Drawer, optionally for one AIS_TypeOfAttribute, by forwarding each call to
 * SWIG.BribeNo680PINVOKE. Each query passes the drawer as a handle through
 * Standard.Standard_Transient.getCPtr and casts any enum argument to int. It then checks
 * SWIGPendingException and throws any exception recorded during the native call before returning.
 * The instance side only manages one native pointer: constructors wrap it, getCPtr hands it out,
 * and Dispose or the finalizer releases it.
 */
namespace AIS
{

using System;
using System.Runtime.InteropServices;

public class AIS_GraphicTool : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of any
  /// P/Invoke call that receives it; replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own the pointer, holding the owner so it is not collected
  /// while this borrowed pointer is still in use.
  /// </summary>
  protected object swigParent;

  internal AIS_GraphicTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_GraphicTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AIS_GraphicTool obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_GraphicTool() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer; a second call finds the zero
    // handle and skips the delete but still suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_GraphicTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static Quantity.Quantity_NameOfColor GetLineColor(Prs3d.Prs3d_Drawer aDrawer, AIS_TypeOfAttribute TheTypeOfAttributes) {
    // The native int is cast back to Quantity_NameOfColor, and an exception raised during the
    // native call is rethrown below before the value is returned.
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetLineColor__SWIG_0(Standard.Standard_Transient.getCPtr(aDrawer), (int)TheTypeOfAttributes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void GetLineColor(Prs3d.Prs3d_Drawer aDrawer, AIS_TypeOfAttribute TheTypeOfAttributes, ref Quantity.Quantity_Color TheLineColor) {
    // Only the handle of TheLineColor is passed, so the result lands in the object it refers to;
    // the ref variable itself is never reassigned.
    SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetLineColor__SWIG_1(Standard.Standard_Transient.getCPtr(aDrawer), (int)TheTypeOfAttributes, Quantity.Quantity_Color.getCPtr(TheLineColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static double GetLineWidth(Prs3d.Prs3d_Drawer aDrawer, AIS_TypeOfAttribute TheTypeOfAttributes) {
    double ret = SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetLineWidth(Standard.Standard_Transient.getCPtr(aDrawer), (int)TheTypeOfAttributes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Aspect.Aspect_TypeOfLine GetLineType(Prs3d.Prs3d_Drawer aDrawer, AIS_TypeOfAttribute TheTypeOfAttributes) {
    Aspect.Aspect_TypeOfLine ret = (Aspect.Aspect_TypeOfLine)SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetLineType(Standard.Standard_Transient.getCPtr(aDrawer), (int)TheTypeOfAttributes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void GetLineAtt(Prs3d.Prs3d_Drawer aDrawer, AIS_TypeOfAttribute TheTypeOfAttributes, ref Quantity.Quantity_NameOfColor aCol, ref double aWidth, ref Aspect.Aspect_TypeOfLine aTyp) {
    // The three ref parameters go straight to the native call, which is how colour, width and line
    // type all come back from a single call.
    SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetLineAtt(Standard.Standard_Transient.getCPtr(aDrawer), (int)TheTypeOfAttributes, ref aCol, ref aWidth, ref aTyp);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quantity.Quantity_NameOfColor GetInteriorColor(Prs3d.Prs3d_Drawer aDrawer) {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetInteriorColor__SWIG_0(Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void GetInteriorColor(Prs3d.Prs3d_Drawer aDrawer, ref Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetInteriorColor__SWIG_1(Standard.Standard_Transient.getCPtr(aDrawer), Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static Graphic3d.Graphic3d_MaterialAspect GetMaterial(Prs3d.Prs3d_Drawer aDrawer) {
    // The returned pointer is wrapped with ownership true, so the caller's wrapper deletes that
    // native object when disposed or finalized.
    Graphic3d.Graphic3d_MaterialAspect ret = new Graphic3d.Graphic3d_MaterialAspect(SWIG.BribeNo680PINVOKE.AIS_GraphicTool_GetMaterial(Standard.Standard_Transient.getCPtr(aDrawer)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public AIS_GraphicTool() : this(SWIG.BribeNo680PINVOKE.new_AIS_GraphicTool(), true) {
  }

}

}
