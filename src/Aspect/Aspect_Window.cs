/*
 * Wraps a native window object, with handle management inherited from the shared base class. It
 * sets the background from a background object, a named color, a single color, a gradient
 * background, or two colors plus a fill method. It maps and unmaps the window, reports resize and
 * mapping changes, and reads the position, size, aspect ratio and native drawable handles. Many
 * members are virtual, so subclasses can replace them. DownCast and TypeOf connect it to the
 * native runtime type system.
 */
namespace Aspect {
  using System;
  
  public class Aspect_Window : MMgt.MMgt_TShared {
    internal Aspect_Window(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// This override does nothing.
    /// </summary>
    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }
    public void SetBackground(Aspect.Aspect_Background ABack) {
      // Each background overload calls its own native entry point; the ones taking object
      // arguments check for a pending native exception afterwards.
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetBackground__SWIG_0(swigCPtr, Aspect_Background.getCPtr(ABack));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBackground(Quantity.Quantity_NameOfColor theNameOfColor) {
      // The named color is passed as its enum integer value, with no exception check after the
      // call.
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetBackground__SWIG_1(swigCPtr, (int)theNameOfColor);
    }

    public void SetBackground(Quantity.Quantity_Color color) {
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetBackground__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(color));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBackground(Aspect.Aspect_GradientBackground ABackground) {
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetBackground__SWIG_3(swigCPtr, Aspect_GradientBackground.getCPtr(ABackground));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetBackground(Quantity.Quantity_Color theFirstColor, Quantity.Quantity_Color theSecondColor, Aspect.Aspect_GradientFillMethod theFillMethod) {
      // Both colors go down as native pointers and the fill method as an integer.
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetBackground__SWIG_4(swigCPtr, Quantity.Quantity_Color.getCPtr(theFirstColor), Quantity.Quantity_Color.getCPtr(theSecondColor), (int)theFillMethod);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Map() {
      // Map and Unmap pass the handle only and return nothing.
      SWIG.BribeNo680PINVOKE.Aspect_Window_Map(swigCPtr);
    }

    public virtual void Unmap() {
      SWIG.BribeNo680PINVOKE.Aspect_Window_Unmap(swigCPtr);
    }

    public virtual Aspect.Aspect_TypeOfResize DoResize() {
      // The native integer result is cast straight to the resize enum without range checking.
      Aspect.Aspect_TypeOfResize ret = (Aspect_TypeOfResize)SWIG.BribeNo680PINVOKE.Aspect_Window_DoResize(swigCPtr);
      return ret;
    }

    public virtual bool DoMapping() {
      // Returns the native boolean unchanged.
      bool ret = SWIG.BribeNo680PINVOKE.Aspect_Window_DoMapping(swigCPtr);
      return ret;
    }

    public virtual void Destroy() {
      // This native call does not change the managed handle or ownership, unlike Dispose.
      SWIG.BribeNo680PINVOKE.Aspect_Window_Destroy(swigCPtr);
    }

    public Aspect.Aspect_Background Background() {
      // The background is returned as an owned wrapper with no parent link to the window.
      Aspect.Aspect_Background ret = new Aspect.Aspect_Background(SWIG.BribeNo680PINVOKE.Aspect_Window_Background(swigCPtr), true);
      return ret;
    }

    public Aspect.Aspect_FillMethod BackgroundFillMethod() {
      // The native integer is cast to the fill-method enum.
      Aspect.Aspect_FillMethod ret = (Aspect_FillMethod)SWIG.BribeNo680PINVOKE.Aspect_Window_BackgroundFillMethod(swigCPtr);
      return ret;
    }

    public Aspect.Aspect_GradientBackground GradientBackground() {
      // Also returned as an owned wrapper, independent of the window's lifetime.
      Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.BribeNo680PINVOKE.Aspect_Window_GradientBackground(swigCPtr), true);
      return ret;
    }

    public virtual bool IsMapped() {
      bool ret = SWIG.BribeNo680PINVOKE.Aspect_Window_IsMapped(swigCPtr);
      return ret;
    }

    public bool IsVirtual() {
      bool ret = SWIG.BribeNo680PINVOKE.Aspect_Window_IsVirtual(swigCPtr);
      return ret;
    }

    public void SetVirtual(bool theVirtual) {
      // SetVirtual and IsVirtual write and read the same native flag.
      SWIG.BribeNo680PINVOKE.Aspect_Window_SetVirtual(swigCPtr, theVirtual);
    }

    public virtual double Ratio() {
      // The ratio is computed by the native window.
      double ret = SWIG.BribeNo680PINVOKE.Aspect_Window_Ratio(swigCPtr);
      return ret;
    }

    public virtual void Position(ref int X1, ref int Y1, ref int X2, ref int Y2) {
      // All four coordinates are written back through the ref parameters; their incoming values
      // are ignored by this wrapper.
      SWIG.BribeNo680PINVOKE.Aspect_Window_Position(swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Size(ref int Width, ref int Height) {
      // Width and Height are filled through the refs.
      SWIG.BribeNo680PINVOKE.Aspect_Window_Size(swigCPtr, ref Width, ref Height);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual SWIG.SWIGTYPE_p_Aspect_Drawable NativeHandle() {
      // The native drawable is wrapped as an opaque pointer type marked as owning.
      SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo680PINVOKE.Aspect_Window_NativeHandle(swigCPtr), true);
      return ret;
    }

    public virtual SWIG.SWIGTYPE_p_Aspect_Drawable NativeParentHandle() {
      SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo680PINVOKE.Aspect_Window_NativeParentHandle(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_Window_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Aspect.Aspect_Window DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.Aspect_Window_DownCast(Standard.Standard_Transient.getCPtr(T));
      // Yields null when T is not a window on the native side, otherwise an owning wrapper.
      Aspect.Aspect_Window ret = (cPtr == IntPtr.Zero) ? null : new Aspect.Aspect_Window(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static lookup of the window type descriptor.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_Window_TypeOf(), true);
      return ret;
    }

  }

}
