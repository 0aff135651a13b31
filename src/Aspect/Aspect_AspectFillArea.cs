/*
 * Gives C# code access to a native fill-area aspect object. Each method forwards to a native entry
 * point on the interop class, passing swigCPtr as the target object and native pointers for color
 * arguments. Every value lives in the native object, and the wrapper keeps no copies. After calls
 * that take object arguments, any exception recorded on the native side is rethrown in C#. Calls
 * that take only enums or doubles skip that check. DownCast and TypeOf supply the runtime type
 * links that subclasses such as the 3D fill aspect override or hide.
 */
using System;

namespace Aspect {
  public class Aspect_AspectFillArea : MMgt.MMgt_TShared {
    internal Aspect_AspectFillArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() { checkTransientInheritance(); }

    public void SetEdgeColor(Quantity.Quantity_Color AColor) {
      // The color crosses as its native pointer, so the native side reads that object directly.
      // Any exception recorded there is raised by the check that follows.
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetEdgeColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetEdgeLineType(Aspect.Aspect_TypeOfLine AType) {
      // The enum crosses as its underlying int. Unlike the color setters, no pending-exception
      // check follows.
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetEdgeLineType(swigCPtr, (int)AType);
    }

    public void SetEdgeWidth(double AWidth) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetEdgeWidth(swigCPtr, AWidth);
    }

    public void SetHatchStyle(Aspect.Aspect_HatchStyle AStyle) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetHatchStyle(swigCPtr, (int)AStyle);
    }

    public void SetInteriorColor(Quantity.Quantity_Color AColor) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBackInteriorColor(Quantity.Quantity_Color color) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetBackInteriorColor(swigCPtr, Quantity.Quantity_Color.getCPtr(color));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetInteriorStyle(Aspect.Aspect_InteriorStyle AStyle) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_SetInteriorStyle(swigCPtr, (int)AStyle);
    }

    /// <summary>
    /// The native int result is cast back to the enum without any range check.
    /// </summary>
    public Aspect.Aspect_HatchStyle HatchStyle() {
      Aspect.Aspect_HatchStyle ret = (Aspect.Aspect_HatchStyle)SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_HatchStyle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Style, line type and width come back through ref as the native call writes them. The two
    /// colors go as their native pointers, so any result for them lands in the existing color
    /// objects, and the C# references are never reassigned here.
    /// </summary>
    public void Values(ref Aspect.Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect.Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_Values__SWIG_0(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the five-argument form, with the back interior color added between the interior and
    /// edge colors, also passed by native pointer.
    /// </summary>
    public void Values(ref Aspect.Aspect_InteriorStyle AStyle, ref Quantity.Quantity_Color AIntColor, ref Quantity.Quantity_Color BackIntColor, ref Quantity.Quantity_Color AEdgeColor, ref Aspect.Aspect_TypeOfLine AType, ref double AWidth) {
      SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_Values__SWIG_1(swigCPtr, ref AStyle, Quantity.Quantity_Color.getCPtr(AIntColor), Quantity.Quantity_Color.getCPtr(BackIntColor), Quantity.Quantity_Color.getCPtr(AEdgeColor), ref AType, ref AWidth);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      // The returned type wrapper is created owning its native handle.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static Aspect_AspectFillArea DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast yields null. Any other pointer gets a new wrapper that
      // owns it. The pending-exception check runs only after that wrapper is built.
      Aspect_AspectFillArea ret = (cPtr == IntPtr.Zero) ? null : new Aspect_AspectFillArea(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_AspectFillArea_TypeOf(), true);
      return ret;
    }
  }
}
