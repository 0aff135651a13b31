/*
 * Wraps a native layer created for a Visual3d_ViewManager and exposes its 2D drawing calls. These
 * include state setters for colour, transparency, line and text attributes, projection and
 * viewport, plus primitives, text and layer items. Every method forwards to one native function
 * with this layer's pointer. Enum arguments cross as their int values, and Type converts the
 * returned int back. The wrapper keeps no drawing state and enforces no call order, so sequencing
 * between Begin, BeginPolyline or BeginPolygon, AddVertex, ClosePrimitive and End is left to the
 * native layer. Only the constructors, TextSize and calls that pass wrapped objects rethrow
 * pending native errors.
 */
using System;
using Aspect;
using MMgt;
using Quantity;
using Standard;
using SWIG;

namespace Visual3d {
  public class Visual3d_Layer : MMgt_TShared {
    internal Visual3d_Layer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Three constructors select a native overload by how many of AType and AFlag are given. The
    /// shorter forms call native overloads that take fewer arguments.
    /// </summary>
    public Visual3d_Layer(Visual3d_ViewManager AViewer, Aspect_TypeOfLayer AType, bool AFlag) : this(BribeNo680PINVOKE.new_Visual3d_Layer__SWIG_0(Standard_Transient.getCPtr(AViewer), (int)AType, AFlag), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Visual3d_Layer(Visual3d_ViewManager AViewer, Aspect_TypeOfLayer AType) : this(BribeNo680PINVOKE.new_Visual3d_Layer__SWIG_1(Standard_Transient.getCPtr(AViewer), (int)AType), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Visual3d_Layer(Visual3d_ViewManager AViewer) : this(BribeNo680PINVOKE.new_Visual3d_Layer__SWIG_2(Standard_Transient.getCPtr(AViewer)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      BribeNo680PINVOKE.Visual3d_Layer_Destroy(swigCPtr);
    }

    public void Begin() {
      BribeNo680PINVOKE.Visual3d_Layer_Begin(swigCPtr);
    }

    public void End() {
      BribeNo680PINVOKE.Visual3d_Layer_End(swigCPtr);
    }

    public void Clear() {
      BribeNo680PINVOKE.Visual3d_Layer_Clear(swigCPtr);
    }

    public void BeginPolyline() {
      BribeNo680PINVOKE.Visual3d_Layer_BeginPolyline(swigCPtr);
    }

    public void BeginPolygon() {
      BribeNo680PINVOKE.Visual3d_Layer_BeginPolygon(swigCPtr);
    }

    public void AddVertex(double X, double Y, bool AFlag) {
      BribeNo680PINVOKE.Visual3d_Layer_AddVertex__SWIG_0(swigCPtr, X, Y, AFlag);
    }

    /// <summary>
    /// This overload calls a separate native function that takes no AFlag.
    /// </summary>
    public void AddVertex(double X, double Y) {
      BribeNo680PINVOKE.Visual3d_Layer_AddVertex__SWIG_1(swigCPtr, X, Y);
    }

    public void ClosePrimitive() {
      BribeNo680PINVOKE.Visual3d_Layer_ClosePrimitive(swigCPtr);
    }

    public void DrawRectangle(double X, double Y, double Width, double Height) {
      BribeNo680PINVOKE.Visual3d_Layer_DrawRectangle(swigCPtr, X, Y, Width, Height);
    }

    public void DrawText(string AText, double X, double Y, double AHeight) {
      BribeNo680PINVOKE.Visual3d_Layer_DrawText(swigCPtr, AText, X, Y, AHeight);
    }

    public void TextSize(string AText, double AHeight, ref double AWidth, ref double AnAscent, ref double ADescent) {
      // AWidth, AnAscent and ADescent are passed by reference so the native call can write the
      // text's measured extent for the given AHeight back into them.
      BribeNo680PINVOKE.Visual3d_Layer_TextSize(swigCPtr, AText, AHeight, ref AWidth, ref AnAscent, ref ADescent);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetColor(Quantity_Color AColor) {
      // Calls that pass a Quantity_Color, as here and in SetTextAttributes, go through its getCPtr
      // and check for a pending native error afterwards.
      BribeNo680PINVOKE.Visual3d_Layer_SetColor(swigCPtr, Quantity_Color.getCPtr(AColor));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTransparency(float ATransparency) {
      BribeNo680PINVOKE.Visual3d_Layer_SetTransparency(swigCPtr, ATransparency);
    }

    public void UnsetTransparency() {
      BribeNo680PINVOKE.Visual3d_Layer_UnsetTransparency(swigCPtr);
    }

    public void SetLineAttributes(Aspect_TypeOfLine AType, double AWidth) {
      BribeNo680PINVOKE.Visual3d_Layer_SetLineAttributes(swigCPtr, (int)AType, AWidth);
    }

    public void SetTextAttributes(string AFont, Aspect_TypeOfDisplayText AType, Quantity_Color AColor) {
      BribeNo680PINVOKE.Visual3d_Layer_SetTextAttributes(swigCPtr, AFont, (int)AType, Quantity_Color.getCPtr(AColor));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetOrtho(double Left, double Right, double Bottom, double Top, Aspect_TypeOfConstraint Attach) {
      // Attach crosses as its int value. The four-argument overload calls a native variant without
      // it.
      BribeNo680PINVOKE.Visual3d_Layer_SetOrtho__SWIG_0(swigCPtr, Left, Right, Bottom, Top, (int)Attach);
    }

    public void SetOrtho(double Left, double Right, double Bottom, double Top) {
      BribeNo680PINVOKE.Visual3d_Layer_SetOrtho__SWIG_1(swigCPtr, Left, Right, Bottom, Top);
    }

    public void SetViewport(int Width, int Height) {
      BribeNo680PINVOKE.Visual3d_Layer_SetViewport(swigCPtr, Width, Height);
    }

    public Aspect_TypeOfLayer Type() {
      // The cast accepts any int, so a native value with no matching Aspect_TypeOfLayer member
      // still comes back as that number.
      Aspect_TypeOfLayer ret = (Aspect_TypeOfLayer)BribeNo680PINVOKE.Visual3d_Layer_Type(swigCPtr);
      return ret;
    }

    public void AddLayerItem(Visual3d_LayerItem Item) {
      BribeNo680PINVOKE.Visual3d_Layer_AddLayerItem(swigCPtr, Standard_Transient.getCPtr(Item));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Visual3d_Layer_DynamicType(swigCPtr), true);
      return ret;
    }

    public static new Visual3d_Layer DownCast(Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.Visual3d_Layer_DownCast(Standard_Transient.getCPtr(T));
      // Zero from the native cast gives null. Any other pointer becomes a new owning
      // Visual3d_Layer over that native object.
      Visual3d_Layer ret = (cPtr == IntPtr.Zero) ? null : new Visual3d_Layer(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Visual3d_Layer_TypeOf(), true);
      return ret;
    }

  }
}
