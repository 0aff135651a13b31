/*
 * Exposes a native 3D view to C# by forwarding every call to a static entry point of
 * SWIG.BribeNo680PINVOKE, with the handle swigCPtr as the first argument. Enum arguments are cast
 * to int, and wrapped objects are reduced to native pointers with getCPtr before the call. Results
 * come back as primitives, enum casts, values written through ref parameters, or new wrapper
 * objects. Every call that passes a wrapped object or a ref argument then checks
 * SWIGPendingException.Pending and rethrows the queued exception, so native failures reach the
 * caller as C# exceptions after the call returns. Most operations come in overload families whose
 * shorter forms call separate entry points with fewer trailing arguments.
 */
namespace V3d {
using System;

/// <summary>
/// Declares no fields of its own. The handle swigCPtr, which every method passes first, and the
/// ownership flag both come from the MMgt.MMgt_TShared base through the internal constructor below.
/// </summary>
public class V3d_View : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer without calling native code. cMemoryOwn goes to the base
  /// unchanged. The public constructors and most object-returning methods here pass true.
  /// GetClipPlanes, Camera and the two rendering-parameter getters build their wrappers with false
  /// instead.
  /// </summary>
  internal V3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no cleanup step of its own on
  /// top of the base class.
  /// </summary>
  protected override void disposeUnused() {
   }
  /// <summary>
  /// Adds no logic of its own; it only calls the inherited checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/** @ingroup cpp */
public V3d_View(V3d.V3d_Viewer VM, V3d.V3d_TypeOfView Type) : this(SWIG.BribeNo680PINVOKE.new_V3d_View__SWIG_0(Standard.Standard_Transient.getCPtr(VM), (int)Type), true) {
  // The chained this(...) call runs before this body, so the wrapper already holds the new pointer
  // with ownership set to true by the time this check runs. If native construction queued an
  // exception, it is thrown here, and the caller never receives the half-built wrapper.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public V3d_View(V3d.V3d_Viewer VM) : this(SWIG.BribeNo680PINVOKE.new_V3d_View__SWIG_1(Standard.Standard_Transient.getCPtr(VM)), true) {
  // Same construction path as the two-argument form, except that no view type is passed. The view
  // type for this entry point is decided entirely on the native side.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public V3d_View(V3d.V3d_Viewer theVM, V3d.V3d_View theView) : this(SWIG.BribeNo680PINVOKE.new_V3d_View__SWIG_2(Standard.Standard_Transient.getCPtr(theVM), Standard.Standard_Transient.getCPtr(theView)), true) {
  // Both theVM and theView are reduced to native pointers. The C# theView wrapper is not
  // reassigned or touched afterwards, so it stays valid and separately owned after this view is
  // built from it.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetWindow(Aspect.Aspect_Window IdWin) {
    // The window wrapper is passed by pointer only, and the caller keeps its own reference. Any
    // exception queued during the native call is raised here, before SetWindow returns.
    SWIG.BribeNo680PINVOKE.V3d_View_SetWindow(swigCPtr, Standard.Standard_Transient.getCPtr(IdWin));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetMagnify(Aspect.Aspect_Window IdWin, V3d.V3d_View aPreviousView, int x1, int y1, int x2, int y2) {
    // The four pixel coordinates are forwarded exactly as given, with no reordering. For example,
    // x1=200, x2=100 reaches native code with x2 smaller than x1. Both window and previous view go
    // as pointers, followed by the usual pending-exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_SetMagnify(swigCPtr, Standard.Standard_Transient.getCPtr(IdWin), Standard.Standard_Transient.getCPtr(aPreviousView), x1, y1, x2, y2);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void Remove() {
    // Only the handle is passed, so no pending-exception check follows. The C# wrapper stays alive
    // after this call, and later calls on it still use the same swigCPtr.
    SWIG.BribeNo680PINVOKE.V3d_View_Remove(swigCPtr);
  }

/** @ingroup cpp */
public void Update() {
    // A handle-only call with nothing to return. Like the other such calls in this type, it
    // performs no pending-exception check afterwards.
    SWIG.BribeNo680PINVOKE.V3d_View_Update(swigCPtr);
  }

/** @ingroup cpp */
public void Redraw() {
    // The parameterless Redraw maps to entry point __SWIG_0, while the rectangle overload below
    // maps to __SWIG_1. C# overload resolution by argument count picks between them.
    SWIG.BribeNo680PINVOKE.V3d_View_Redraw__SWIG_0(swigCPtr);
  }

/** @ingroup cpp */
public void RedrawImmediate() {
    // Forwards the handle alone to its own entry point, separate from both Redraw overloads.
    SWIG.BribeNo680PINVOKE.V3d_View_RedrawImmediate(swigCPtr);
  }

/** @ingroup cpp */
public void Invalidate() {
    // Handle-only forwarding with no return value and no exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_Invalidate(swigCPtr);
  }

/** @ingroup cpp */
public void Redraw(int x, int y, int width, int height) {
    // x, y, width and height are forwarded unchanged. Zero or negative width or height is not
    // rejected on this side, so any such rule is enforced natively or not at all.
    SWIG.BribeNo680PINVOKE.V3d_View_Redraw__SWIG_1(swigCPtr, x, y, width, height);
  }

/** @ingroup cpp */
public void MustBeResized() {
    // Takes only the handle. Any recalculation this triggers happens natively, and nothing is
    // cached in the wrapper.
    SWIG.BribeNo680PINVOKE.V3d_View_MustBeResized(swigCPtr);
  }

/** @ingroup cpp */
public void DoMapping() {
    // Handle-only call; nothing is computed or stored on the C# side.
    SWIG.BribeNo680PINVOKE.V3d_View_DoMapping(swigCPtr);
  }

/** @ingroup cpp */
public bool IsEmpty() {
  // The bool comes straight from native code and is not cached, so each call queries the current
  // native state again.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IsEmpty(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void UpdateLights() {
    // Forwards the handle only; no light objects are passed or returned here.
    SWIG.BribeNo680PINVOKE.V3d_View_UpdateLights(swigCPtr);
  }

/** @ingroup cpp */
public void AutoZFit() {
    // Handle-only call with no argument checks or return value.
    SWIG.BribeNo680PINVOKE.V3d_View_AutoZFit(swigCPtr);
  }

/** @ingroup cpp */
public void ZFitAll(double theScaleFactor) {
    // theScaleFactor is passed through unchanged, with no range check. A value of 0 or a negative
    // factor reaches native code as given.
    SWIG.BribeNo680PINVOKE.V3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

/** @ingroup cpp */
public void ZFitAll() {
    // This parameterless overload calls its own entry point, __SWIG_1, so the scale factor is
    // decided there rather than by a C# default value.
    SWIG.BribeNo680PINVOKE.V3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public void SetBackgroundColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
    // Type is cast to int and V1, V2, V3 are forwarded unchanged. How the three numbers are read
    // depends on Type and is decided natively. BackgroundColor at the reader overload with the
    // same Type returns values in the same triple form.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundColor__SWIG_0(swigCPtr, (int)Type, V1, V2, V3);
  }

/** @ingroup cpp */
public void SetBackgroundColor(Quantity.Quantity_Color Color) {
    // The Quantity_Color is passed by pointer. Because an object is involved, a pending-exception
    // check follows, unlike the enum overload below.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetBackgroundColor(Quantity.Quantity_NameOfColor Name) {
    // The color name travels as its int enum value, so no object pointer and no exception check
    // are involved.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundColor__SWIG_2(swigCPtr, (int)Name);
  }

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    // The first of three object-based gradient overloads. Both colors go as pointers, FillStyle as
    // int, and update as bool, followed by the pending-exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int)FillStyle, update);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
    // Drops the update flag. A separate entry point, __SWIG_1, handles the shorter argument list.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int)FillStyle);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2) {
    // Passes only the two color pointers. Both fill style and update flag are left to entry point
    // __SWIG_2.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2, Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    // Enum-based counterpart of the first overload. Color names are cast to int, so no pointer is
    // passed and no exception check follows.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_3(swigCPtr, (int)Color1, (int)Color2, (int)FillStyle, update);
  }

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
    // Same as the previous enum form without the update flag.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_4(swigCPtr, (int)Color1, (int)Color2, (int)FillStyle);
  }

/** @ingroup cpp */
public void SetBgGradientColors(Quantity.Quantity_NameOfColor Color1, Quantity.Quantity_NameOfColor Color2) {
    // Passes only the two color names as ints. This is the shortest enum-based gradient setter.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientColors__SWIG_5(swigCPtr, (int)Color1, (int)Color2);
  }

/** @ingroup cpp */
public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod AMethod, bool update) {
    // AMethod is cast to int and update is forwarded as given.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientStyle__SWIG_0(swigCPtr, (int)AMethod, update);
  }

/** @ingroup cpp */
public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod AMethod) {
    // Omits update; the entry point __SWIG_1 handles the missing argument.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientStyle__SWIG_1(swigCPtr, (int)AMethod);
  }

/** @ingroup cpp */
public void SetBgGradientStyle() {
    // With no arguments, both the gradient method and the update flag are chosen by the native
    // entry point __SWIG_2.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgGradientStyle__SWIG_2(swigCPtr);
  }

/** @ingroup cpp */
public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle, bool update) {
    // FileName goes to native code through default string marshalling. This wrapper checks for
    // neither null, empty text nor file existence, and no exception check follows.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundImage__SWIG_0(swigCPtr, FileName, (int)FillStyle, update);
  }

/** @ingroup cpp */
public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle) {
    // Same as the three-argument form without the update flag.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundImage__SWIG_1(swigCPtr, FileName, (int)FillStyle);
  }

/** @ingroup cpp */
public void SetBackgroundImage(string FileName) {
    // Only the file name is passed; fill style and update are left to entry point __SWIG_2.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackgroundImage__SWIG_2(swigCPtr, FileName);
  }

/** @ingroup cpp */
public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle, bool update) {
    // FillStyle is cast to int and update passed as given. This changes the style without passing
    // an image file name.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgImageStyle__SWIG_0(swigCPtr, (int)FillStyle, update);
  }

/** @ingroup cpp */
public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle) {
    // Omits the update flag; its handling is left to the native entry point.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBgImageStyle__SWIG_1(swigCPtr, (int)FillStyle);
  }

/** @ingroup cpp */
public void SetAxis(double X, double Y, double Z, double Vx, double Vy, double Vz) {
    // The first three values are a position and the last three a direction. Both are forwarded
    // unchanged, with no normalisation, so a zero direction vector reaches native code as is.
    SWIG.BribeNo680PINVOKE.V3d_View_SetAxis(swigCPtr, X, Y, Z, Vx, Vy, Vz);
  }

/** @ingroup cpp */
public void SetShadingModel(V3d.V3d_TypeOfShadingModel Model) {
    // Model is cast to int. The matching reader, ShadingModel, casts the native int back to the
    // enum.
    SWIG.BribeNo680PINVOKE.V3d_View_SetShadingModel(swigCPtr, (int)Model);
  }

/** @ingroup cpp */
public void SetSurfaceDetail(V3d.V3d_TypeOfSurfaceDetail SurfaceDetail) {
    // Paired with SurfaceDetail, which reads the value back through the same int-to-enum cast.
    SWIG.BribeNo680PINVOKE.V3d_View_SetSurfaceDetail(swigCPtr, (int)SurfaceDetail);
  }

/** @ingroup cpp */
public void SetTextureEnv(Graphic3d.Graphic3d_TextureEnv ATexture) {
    // The texture object goes by pointer and is followed by the exception check. TextureEnv later
    // returns a new wrapper rather than this same C# instance.
    SWIG.BribeNo680PINVOKE.V3d_View_SetTextureEnv(swigCPtr, Standard.Standard_Transient.getCPtr(ATexture));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetVisualization(V3d.V3d_TypeOfVisualization Mode) {
    // Mode is cast to int and read back by Visualization.
    SWIG.BribeNo680PINVOKE.V3d_View_SetVisualization(swigCPtr, (int)Mode);
  }

/** @ingroup cpp */
public void SetAntialiasingOn() {
    // Together with SetAntialiasingOff it sets one state, which Antialiasing reads back as a bool.
    SWIG.BribeNo680PINVOKE.V3d_View_SetAntialiasingOn(swigCPtr);
  }

/** @ingroup cpp */
public void SetAntialiasingOff() {
    // Handle-only counterpart of SetAntialiasingOn.
    SWIG.BribeNo680PINVOKE.V3d_View_SetAntialiasingOff(swigCPtr);
  }

/** @ingroup cpp */
public void SetZClippingDepth(double Depth) {
    // Depth is forwarded unchanged. ZClipping reads it back together with width and the clipping
    // type.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZClippingDepth(swigCPtr, Depth);
  }

/** @ingroup cpp */
public void SetZClippingWidth(double Width) {
    // Width is forwarded without range checks, so a zero or negative width reaches native code as
    // given.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZClippingWidth(swigCPtr, Width);
  }

/** @ingroup cpp */
public void SetZClippingType(V3d.V3d_TypeOfZclipping Type) {
    // Type is cast to int and returned later as the result of ZClipping.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZClippingType(swigCPtr, (int)Type);
  }

/** @ingroup cpp */
public void SetZCueingDepth(double Depth) {
    // Depth is forwarded as is. ZCueing returns it through its first ref parameter.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZCueingDepth(swigCPtr, Depth);
  }

/** @ingroup cpp */
public void SetZCueingWidth(double Width) {
    // Width is returned by ZCueing through its second ref parameter.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZCueingWidth(swigCPtr, Width);
  }

/** @ingroup cpp */
public void SetZCueingOn() {
    // The on/off pair carries no values; ZCueing's bool result reports the current state.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZCueingOn(swigCPtr);
  }

/** @ingroup cpp */
public void SetZCueingOff() {
    // Handle-only counterpart of SetZCueingOn.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZCueingOff(swigCPtr);
  }

/** @ingroup cpp */
public void SetLightOn(V3d.V3d_Light MyLight) {
    // The single-light form passes the light by pointer and checks for a pending exception. The
    // parameterless overload below calls a different entry point that takes no light.
    SWIG.BribeNo680PINVOKE.V3d_View_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetLightOn() {
    // Passes no light at all, so which lights are affected is decided natively.
    SWIG.BribeNo680PINVOKE.V3d_View_SetLightOn__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public void SetLightOff(V3d.V3d_Light MyLight) {
    // Mirrors SetLightOn(light): the light goes by pointer, followed by the exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetLightOff() {
    // The no-light counterpart of SetLightOn().
    SWIG.BribeNo680PINVOKE.V3d_View_SetLightOff__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public bool IsActiveLight(V3d.V3d_Light aLight) {
  // The native result is stored first and returned only after the pending check. If an exception
  // was queued, it is thrown and the bool is discarded.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IsActiveLight(swigCPtr, Standard.Standard_Transient.getCPtr(aLight));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public void SetTransparency(bool AnActivity) {
    // AnActivity is forwarded unchanged, and Transparency reads the state back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetTransparency__SWIG_0(swigCPtr, AnActivity);
  }

/** @ingroup cpp */
public void SetTransparency() {
    // The parameterless form calls entry point __SWIG_1, which picks the activity value itself.
    SWIG.BribeNo680PINVOKE.V3d_View_SetTransparency__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public bool SetImmediateUpdate(bool theImmediateUpdate) {
  // The new flag goes in and a bool comes back from native code unchanged. What the returned bool
  // reports is defined natively, and it is not stored here.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_SetImmediateUpdate(swigCPtr, theImmediateUpdate);
  return ret;
}

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    // The longest of seven overloads. Each shorter form drops one trailing argument, in order:
    // NbFacettes, AxisDiametr, SizeRatio, ZColor, YColor, then XColor. Color names are cast to
    // int.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    // Drops NbFacettes; the other five values are forwarded as given.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    // Drops AxisDiametr as well. SizeRatio is still forwarded without a range check.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    // Passes only the three axis colors as ints.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    // Passes X and Y colors only; ZColor is left to the native entry point.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    // Passes the X color alone.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

/** @ingroup cpp */
public void ZBufferTriedronSetup() {
    // With no arguments, every setting is left to native entry point __SWIG_6.
    SWIG.BribeNo680PINVOKE.V3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

/** @ingroup cpp */
public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, V3d.V3d_TypeOfVisualization AMode) {
    // Position, color and mode are cast to int and AScale is forwarded unchanged. The four shorter
    // overloads below drop AMode, AScale, AColor and APosition in turn.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)APosition, (int)AColor, AScale, (int)AMode);
  }

/** @ingroup cpp */
public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    // Drops the visualization mode from the call.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)APosition, (int)AColor, AScale);
  }

/** @ingroup cpp */
public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    // Drops the scale as well, forwarding only position and color.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)APosition, (int)AColor);
  }

/** @ingroup cpp */
public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition) {
    // Passes only the position as an int.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)APosition);
  }

/** @ingroup cpp */
public void TriedronDisplay() {
    // Parameterless form; all triedron settings come from entry point __SWIG_4.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

/** @ingroup cpp */
public void TriedronErase() {
    // Handle-only call; it needs no earlier TriedronDisplay call on the C# side.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronErase(swigCPtr);
  }

/** @ingroup cpp */
public void TriedronEcho(Aspect.Aspect_TypeOfTriedronEcho AType) {
    // AType is cast to int. The parameterless overload below leaves the echo type to native code.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronEcho__SWIG_0(swigCPtr, (int)AType);
  }

/** @ingroup cpp */
public void TriedronEcho() {
    // Calls entry point __SWIG_1 without an echo type.
    SWIG.BribeNo680PINVOKE.V3d_View_TriedronEcho__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public void GetGraduatedTrihedron(ref TCollection.TCollection_ExtendedString xname, ref TCollection.TCollection_ExtendedString yname, ref TCollection.TCollection_ExtendedString zname, ref bool xdrawname, ref bool ydrawname, ref bool zdrawname, ref bool xdrawvalues, ref bool ydrawvalues, ref bool zdrawvalues, ref bool drawgrid, ref bool drawaxes, ref int nbx, ref int nby, ref int nbz, ref int xoffset, ref int yoffset, ref int zoffset, ref int xaxisoffset, ref int yaxisoffset, ref int zaxisoffset, ref bool xdrawtickmarks, ref bool ydrawtickmarks, ref bool zdrawtickmarks, ref int xtickmarklength, ref int ytickmarklength, ref int ztickmarklength, ref Quantity.Quantity_Color gridcolor, ref Quantity.Quantity_Color xnamecolor, ref Quantity.Quantity_Color ynamecolor, ref Quantity.Quantity_Color znamecolor, ref Quantity.Quantity_Color xcolor, ref Quantity.Quantity_Color ycolor, ref Quantity.Quantity_Color zcolor, ref TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, ref int sizeOfNames, ref TCollection.TCollection_AsciiString fontOfValues, SWIG.SWIGTYPE_p_Font_FontAspect styleOfValues, ref int sizeOfValues) {
    // The ref object parameters are never reassigned; only getCPtr of each is sent. Results for
    // names, colors and fonts can therefore reach the caller only through the existing native
    // objects behind those wrappers, so each must be a constructed object. The bool and int refs
    // are marshalled by reference and come back updated. The two style arguments are opaque
    // pointer wrappers without ref.
    SWIG.BribeNo680PINVOKE.V3d_View_GetGraduatedTrihedron(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), ref xdrawname, ref ydrawname, ref zdrawname, ref xdrawvalues, ref ydrawvalues, ref zdrawvalues, ref drawgrid, ref drawaxes, ref nbx, ref nby, ref nbz, ref xoffset, ref yoffset, ref zoffset, ref xaxisoffset, ref yaxisoffset, ref zaxisoffset, ref xdrawtickmarks, ref ydrawtickmarks, ref zdrawtickmarks, ref xtickmarklength, ref ytickmarklength, ref ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), ref sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfValues), ref sizeOfValues);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, int sizeOfNames, TCollection.TCollection_AsciiString fontOfValues, SWIG.SWIGTYPE_p_Font_FontAspect styleOfValues, int sizeOfValues) {
    // The full form takes the same 39 values in the same order as GetGraduatedTrihedron, so values
    // read there can be passed back here position for position. Each overload below drops one more
    // trailing argument and calls its own numbered entry point.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfValues), sizeOfValues);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, int sizeOfNames, TCollection.TCollection_AsciiString fontOfValues, SWIG.SWIGTYPE_p_Font_FontAspect styleOfValues) {
    // Drops sizeOfValues; entry point __SWIG_1 handles the missing value.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfValues));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, int sizeOfNames, TCollection.TCollection_AsciiString fontOfValues) {
    // Also drops styleOfValues, ending with the fontOfValues pointer.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_2(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, int sizeOfNames) {
    // Drops every value-label font setting and ends with sizeOfNames.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_3(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), sizeOfNames);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames) {
    // Ends with styleOfNames; both size arguments are left to the native side.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_4(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames) {
    // Ends with fontOfNames; no style wrapper is passed at all.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_5(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor) {
    // Ends with the Z axis color. No font arguments remain in this or any shorter form.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_6(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor) {
    // Drops zcolor, passing six color pointers.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_7(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor) {
    // Drops ycolor; xcolor is the last color passed.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_8(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor) {
    // Ends with znamecolor after the grid and X and Y name colors.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_9(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor) {
    // Ends with ynamecolor.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_10(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor) {
    // Ends with xnamecolor, the last name color kept.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_11(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor) {
    // gridcolor is the only color passed. The exception check still follows because it is an
    // object pointer.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_12(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength) {
    // No colors are passed. The exception check still runs because the three name strings are
    // object pointers.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_13(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength) {
    // Passes tick-mark lengths for X and Y only.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_14(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength) {
    // Passes only the X tick-mark length.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_15(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks) {
    // Ends with the three tick-mark visibility flags; no lengths are passed.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_16(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks) {
    // Drops zdrawtickmarks.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_17(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks) {
    // Keeps only the X tick-mark flag.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_18(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset) {
    // Ends with the three axis offsets; no tick-mark arguments are passed.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_19(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset) {
    // Drops zaxisoffset.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_20(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset) {
    // Keeps only xaxisoffset.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_21(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset) {
    // Ends with the three label offsets xoffset, yoffset and zoffset.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_22(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset) {
    // Drops zoffset.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_23(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset) {
    // Keeps only xoffset.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_24(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz) {
    // Ends with the three counts nbx, nby and nbz, forwarded without range checks, so zero or
    // negative counts pass through.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_25(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby) {
    // Drops nbz.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_26(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx) {
    // Keeps only nbx.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_27(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes) {
    // Ends with the drawgrid and drawaxes flags.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_28(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid) {
    // Drops drawaxes.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_29(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues) {
    // Ends with the three value-visibility flags.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_30(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues) {
    // Drops zdrawvalues.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_31(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues) {
    // Keeps only xdrawvalues.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_32(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname) {
    // Ends with the three name-visibility flags.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_33(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname) {
    // Drops zdrawname.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_34(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname) {
    // Keeps only xdrawname.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_35(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname) {
    // Passes only the three axis name strings as pointers.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_36(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname) {
    // Passes X and Y names only.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_37(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname) {
    // Passes the X name alone, still followed by the exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_38(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void GraduatedTrihedronDisplay() {
    // The one GraduatedTrihedronDisplay form with no object pointers, and the only one without a
    // pending-exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronDisplay__SWIG_39(swigCPtr);
  }

/** @ingroup cpp */
public void GraduatedTrihedronErase() {
    // Handle-only call; it clears nothing on the C# side because no trihedron state is kept here.
    SWIG.BribeNo680PINVOKE.V3d_View_GraduatedTrihedronErase(swigCPtr);
  }

/** @ingroup cpp */
public void SetLayerMgr(V3d.V3d_LayerMgr aMgr) {
    // The layer manager goes by pointer and is checked for a pending exception. The caller's
    // wrapper is not stored in this object.
    SWIG.BribeNo680PINVOKE.V3d_View_SetLayerMgr(swigCPtr, Standard.Standard_Transient.getCPtr(aMgr));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void ColorScaleDisplay() {
    // Together with ColorScaleErase it changes the state reported by ColorScaleIsDisplayed.
    SWIG.BribeNo680PINVOKE.V3d_View_ColorScaleDisplay(swigCPtr);
  }

/** @ingroup cpp */
public void ColorScaleErase() {
    // Handle-only counterpart of ColorScaleDisplay.
    SWIG.BribeNo680PINVOKE.V3d_View_ColorScaleErase(swigCPtr);
  }

/** @ingroup cpp */
public bool ColorScaleIsDisplayed() {
  // Queries the native flag on every call; nothing is cached.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ColorScaleIsDisplayed(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public Aspect.Aspect_ColorScale ColorScale() {
    // Builds a new Aspect_ColorScale wrapper with ownership true on every call, so two calls
    // return two distinct C# objects even when they wrap the same native pointer.
    Aspect.Aspect_ColorScale ret = new Aspect.Aspect_ColorScale(SWIG.BribeNo680PINVOKE.V3d_View_ColorScale(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public void SetFront() {
    // Handle-only call with no arguments.
    SWIG.BribeNo680PINVOKE.V3d_View_SetFront(swigCPtr);
  }

/** @ingroup cpp */
public void Rotate(double Ax, double Ay, double Az, bool Start) {
    // The three per-axis angles and the Start flag are forwarded unchanged. Start is a plain bool
    // here, and the matching three-angle overload below calls a separate entry point without it.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

/** @ingroup cpp */
public void Rotate(double Ax, double Ay, double Az) {
    // The three-double form. C# picks it over Rotate(Angle, Start) by argument count and type.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

/** @ingroup cpp */
public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z, bool Start) {
    // Adds a centre point X, Y, Z after the angles. All seven values are forwarded in order.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_2(swigCPtr, Ax, Ay, Az, X, Y, Z, Start);
  }

/** @ingroup cpp */
public void Rotate(double Ax, double Ay, double Az, double X, double Y, double Z) {
    // Same as the previous form without Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_3(swigCPtr, Ax, Ay, Az, X, Y, Z);
  }

/** @ingroup cpp */
public void Rotate(V3d.V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z, bool Start) {
    // Axe is cast to int. The enum type in the first position separates these forms from the
    // all-double ones, so Rotate(0.5, true) selects the Angle-and-Start form instead.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_4(swigCPtr, (int)Axe, Angle, X, Y, Z, Start);
  }

/** @ingroup cpp */
public void Rotate(V3d.V3d_TypeOfAxe Axe, double Angle, double X, double Y, double Z) {
    // Axis, angle and centre point, without Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_5(swigCPtr, (int)Axe, Angle, X, Y, Z);
  }

/** @ingroup cpp */
public void Rotate(V3d.V3d_TypeOfAxe Axe, double Angle, bool Start) {
    // Axis and angle with Start, and no centre point.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_6(swigCPtr, (int)Axe, Angle, Start);
  }

/** @ingroup cpp */
public void Rotate(V3d.V3d_TypeOfAxe Axe, double Angle) {
    // Axis and angle only.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_7(swigCPtr, (int)Axe, Angle);
  }

/** @ingroup cpp */
public void Rotate(double Angle, bool Start) {
    // A single angle with Start. No axis is passed, so the axis is chosen natively.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_8(swigCPtr, Angle, Start);
  }

/** @ingroup cpp */
public void Rotate(double Angle) {
    // The single-angle form. An int literal such as Rotate(1) also binds here through implicit
    // conversion to double.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotate__SWIG_9(swigCPtr, Angle);
  }

/** @ingroup cpp */
public void Move(double Dx, double Dy, double Dz, bool Start) {
    // Three offsets plus Start, forwarded unchanged. The overload shapes mirror Rotate and
    // Translate.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

/** @ingroup cpp */
public void Move(double Dx, double Dy, double Dz) {
    // Offsets only, with no Start flag.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

/** @ingroup cpp */
public void Move(V3d.V3d_TypeOfAxe Axe, double Length, bool Start) {
    // Axe is cast to int, with Length and Start forwarded as given.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

/** @ingroup cpp */
public void Move(V3d.V3d_TypeOfAxe Axe, double Length) {
    // Axis and length without Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_3(swigCPtr, (int)Axe, Length);
  }

/** @ingroup cpp */
public void Move(double Length, bool Start) {
    // Length and Start only, with no axis.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_4(swigCPtr, Length, Start);
  }

/** @ingroup cpp */
public void Move(double Length) {
    // A single length value.
    SWIG.BribeNo680PINVOKE.V3d_View_Move__SWIG_5(swigCPtr, Length);
  }

/** @ingroup cpp */
public void Translate(double Dx, double Dy, double Dz, bool Start) {
    // Same argument shapes as Move, but these call the separate V3d_View_Translate entry points.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_0(swigCPtr, Dx, Dy, Dz, Start);
  }

/** @ingroup cpp */
public void Translate(double Dx, double Dy, double Dz) {
    // Offsets without Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_1(swigCPtr, Dx, Dy, Dz);
  }

/** @ingroup cpp */
public void Translate(V3d.V3d_TypeOfAxe Axe, double Length, bool Start) {
    // Axis cast to int, with length and Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_2(swigCPtr, (int)Axe, Length, Start);
  }

/** @ingroup cpp */
public void Translate(V3d.V3d_TypeOfAxe Axe, double Length) {
    // Axis and length only.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_3(swigCPtr, (int)Axe, Length);
  }

/** @ingroup cpp */
public void Translate(double Length, bool Start) {
    // Length and Start, with no axis.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_4(swigCPtr, Length, Start);
  }

/** @ingroup cpp */
public void Translate(double Length) {
    // A single length.
    SWIG.BribeNo680PINVOKE.V3d_View_Translate__SWIG_5(swigCPtr, Length);
  }

/** @ingroup cpp */
public void Place(int theXp, int theYp, double theZoomFactor) {
    // theXp and theYp are ints, so they are pixel positions. The zoom factor is forwarded as
    // given.
    SWIG.BribeNo680PINVOKE.V3d_View_Place__SWIG_0(swigCPtr, theXp, theYp, theZoomFactor);
  }

/** @ingroup cpp */
public void Place(int theXp, int theYp) {
    // Omits the zoom factor; the native entry point __SWIG_1 applies its own.
    SWIG.BribeNo680PINVOKE.V3d_View_Place__SWIG_1(swigCPtr, theXp, theYp);
  }

/** @ingroup cpp */
public void Turn(double Ax, double Ay, double Az, bool Start) {
    // Same overload shapes as Rotate without a centre point. These call the V3d_View_Turn entry
    // points.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_0(swigCPtr, Ax, Ay, Az, Start);
  }

/** @ingroup cpp */
public void Turn(double Ax, double Ay, double Az) {
    // Three angles without Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_1(swigCPtr, Ax, Ay, Az);
  }

/** @ingroup cpp */
public void Turn(V3d.V3d_TypeOfAxe Axe, double Angle, bool Start) {
    // Axis cast to int, with angle and Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_2(swigCPtr, (int)Axe, Angle, Start);
  }

/** @ingroup cpp */
public void Turn(V3d.V3d_TypeOfAxe Axe, double Angle) {
    // Axis and angle.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_3(swigCPtr, (int)Axe, Angle);
  }

/** @ingroup cpp */
public void Turn(double Angle, bool Start) {
    // A single angle and Start.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_4(swigCPtr, Angle, Start);
  }

/** @ingroup cpp */
public void Turn(double Angle) {
    // A single angle.
    SWIG.BribeNo680PINVOKE.V3d_View_Turn__SWIG_5(swigCPtr, Angle);
  }

/** @ingroup cpp */
public void SetTwist(double Angle) {
    // The angle is forwarded unchanged, and Twist reads it back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetTwist(swigCPtr, Angle);
  }

/** @ingroup cpp */
public void SetEye(double X, double Y, double Z) {
    // Paired with Eye, which returns the three coordinates through ref parameters.
    SWIG.BribeNo680PINVOKE.V3d_View_SetEye(swigCPtr, X, Y, Z);
  }

/** @ingroup cpp */
public void SetDepth(double Depth) {
    // Paired with Depth, which returns a single double.
    SWIG.BribeNo680PINVOKE.V3d_View_SetDepth(swigCPtr, Depth);
  }

/** @ingroup cpp */
public void SetProj(double Vx, double Vy, double Vz) {
    // The three direction components are forwarded without normalisation. Proj reads the vector
    // back through ref parameters.
    SWIG.BribeNo680PINVOKE.V3d_View_SetProj__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

/** @ingroup cpp */
public void SetProj(V3d.V3d_TypeOfOrientation Orientation) {
    // The enum overload passes a predefined orientation as int instead of a vector.
    SWIG.BribeNo680PINVOKE.V3d_View_SetProj__SWIG_1(swigCPtr, (int)Orientation);
  }

/** @ingroup cpp */
public void SetAt(double X, double Y, double Z) {
    // Paired with At, the ref-based reader.
    SWIG.BribeNo680PINVOKE.V3d_View_SetAt(swigCPtr, X, Y, Z);
  }

/** @ingroup cpp */
public void SetUp(double Vx, double Vy, double Vz) {
    // Direction components go in unchanged, and Up reads them back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetUp__SWIG_0(swigCPtr, Vx, Vy, Vz);
  }

/** @ingroup cpp */
public void SetUp(V3d.V3d_TypeOfOrientation Orientation) {
    // Orientation is cast to int, as in SetProj's enum form.
    SWIG.BribeNo680PINVOKE.V3d_View_SetUp__SWIG_1(swigCPtr, (int)Orientation);
  }

/** @ingroup cpp */
public void SetViewOrientationDefault() {
    // Handle-only call; ResetViewOrientation below calls a separate entry point.
    SWIG.BribeNo680PINVOKE.V3d_View_SetViewOrientationDefault(swigCPtr);
  }

/** @ingroup cpp */
public void ResetViewOrientation() {
    // Handle-only call with no arguments.
    SWIG.BribeNo680PINVOKE.V3d_View_ResetViewOrientation(swigCPtr);
  }

/** @ingroup cpp */
public void Panning(double theDXv, double theDYv, double theZoomFactor, bool theToStart) {
    // theDXv and theDYv are doubles in view coordinates. This contrasts with Pan, which takes int
    // pixel deltas. theToStart and the zoom factor are forwarded unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_Panning__SWIG_0(swigCPtr, theDXv, theDYv, theZoomFactor, theToStart);
  }

/** @ingroup cpp */
public void Panning(double theDXv, double theDYv, double theZoomFactor) {
    // Drops theToStart; the native entry point supplies it.
    SWIG.BribeNo680PINVOKE.V3d_View_Panning__SWIG_1(swigCPtr, theDXv, theDYv, theZoomFactor);
  }

/** @ingroup cpp */
public void Panning(double theDXv, double theDYv) {
    // Passes only the two view-space deltas.
    SWIG.BribeNo680PINVOKE.V3d_View_Panning__SWIG_2(swigCPtr, theDXv, theDYv);
  }

/** @ingroup cpp */
public void SetCenter(int theXp, int theYp) {
    // Takes int pixel coordinates, unlike the double setters around it.
    SWIG.BribeNo680PINVOKE.V3d_View_SetCenter(swigCPtr, theXp, theYp);
  }

/** @ingroup cpp */
public void SetSize(double theSize) {
    // theSize is forwarded without checks, so zero or negative sizes reach native code.
    SWIG.BribeNo680PINVOKE.V3d_View_SetSize(swigCPtr, theSize);
  }

/** @ingroup cpp */
public void SetZSize(double Size) {
    // Paired with ZSize, which returns the value as a double.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZSize(swigCPtr, Size);
  }

/** @ingroup cpp */
public void SetZoom(double Coef, bool Start) {
    // Coef and Start are forwarded unchanged. A Coef of 0 is not rejected here.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZoom__SWIG_0(swigCPtr, Coef, Start);
  }

/** @ingroup cpp */
public void SetZoom(double Coef) {
    // Omits Start.
    SWIG.BribeNo680PINVOKE.V3d_View_SetZoom__SWIG_1(swigCPtr, Coef);
  }

/** @ingroup cpp */
public void SetScale(double Coef) {
    // Paired with Scale, which reads the value back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetScale(swigCPtr, Coef);
  }

/** @ingroup cpp */
public void SetAxialScale(double Sx, double Sy, double Sz) {
    // Sets three factors at once. AxialScale(ref, ref, ref) reads them back, while AxialScale(int,
    // int, Axis) is a different pixel-driven operation that C# selects by argument types.
    SWIG.BribeNo680PINVOKE.V3d_View_SetAxialScale(swigCPtr, Sx, Sy, Sz);
  }

/** @ingroup cpp */
public void FitAll(double theMargin, bool theToUpdate) {
    // theMargin and theToUpdate are forwarded as given. FitAll with four doubles is a different
    // operation that takes a view-space rectangle.
    SWIG.BribeNo680PINVOKE.V3d_View_FitAll__SWIG_0(swigCPtr, theMargin, theToUpdate);
  }

/** @ingroup cpp */
public void FitAll(double theMargin) {
    // Omits the update flag.
    SWIG.BribeNo680PINVOKE.V3d_View_FitAll__SWIG_1(swigCPtr, theMargin);
  }

/** @ingroup cpp */
public void FitAll() {
    // Parameterless form calling entry point __SWIG_2.
    SWIG.BribeNo680PINVOKE.V3d_View_FitAll__SWIG_2(swigCPtr);
  }

/** @ingroup cpp */
public void DepthFitAll(double Aspect, double Margin) {
    // Aspect and Margin are forwarded unchanged. Inside this method the parameter named Aspect
    // shadows the Aspect namespace.
    SWIG.BribeNo680PINVOKE.V3d_View_DepthFitAll__SWIG_0(swigCPtr, Aspect, Margin);
  }

/** @ingroup cpp */
public void DepthFitAll(double Aspect) {
    // Omits Margin.
    SWIG.BribeNo680PINVOKE.V3d_View_DepthFitAll__SWIG_1(swigCPtr, Aspect);
  }

/** @ingroup cpp */
public void DepthFitAll() {
    // No arguments; both values are chosen by native code.
    SWIG.BribeNo680PINVOKE.V3d_View_DepthFitAll__SWIG_2(swigCPtr);
  }

/** @ingroup cpp */
public void FitAll(double theMinXv, double theMinYv, double theMaxXv, double theMaxYv) {
    // Four doubles in view coordinates: minimum X and Y, then maximum X and Y. WindowFit below
    // takes the same rectangle shape in int pixels.
    SWIG.BribeNo680PINVOKE.V3d_View_FitAll__SWIG_3(swigCPtr, theMinXv, theMinYv, theMaxXv, theMaxYv);
  }

/** @ingroup cpp */
public void WindowFit(int theMinXp, int theMinYp, int theMaxXp, int theMaxYp) {
    // Pixel rectangle corners are passed as ints, with no reordering when a minimum exceeds its
    // maximum.
    SWIG.BribeNo680PINVOKE.V3d_View_WindowFit(swigCPtr, theMinXp, theMinYp, theMaxXp, theMaxYp);
  }

/** @ingroup cpp */
public void SetViewMappingDefault() {
    // Handle-only call; the separate reset call follows.
    SWIG.BribeNo680PINVOKE.V3d_View_SetViewMappingDefault(swigCPtr);
  }

/** @ingroup cpp */
public void ResetViewMapping() {
    // Handle-only call with no arguments.
    SWIG.BribeNo680PINVOKE.V3d_View_ResetViewMapping(swigCPtr);
  }

/** @ingroup cpp */
public void Reset(bool update) {
    // update is forwarded as given.
    SWIG.BribeNo680PINVOKE.V3d_View_Reset__SWIG_0(swigCPtr, update);
  }

/** @ingroup cpp */
public void Reset() {
    // Parameterless Reset; the native entry point decides whether to update.
    SWIG.BribeNo680PINVOKE.V3d_View_Reset__SWIG_1(swigCPtr);
  }

/**
* Convert a length value from pixels to the view coordinate system. Useful for shifts of the mouse.
* @param Vp view length [pixels]
* @return view length [projection plane coordinates]
*/

/** @ingroup cpp */
public double Convert(int Vp) {
  // Overload choice decides the direction. Convert(10) binds here, pixels to view, while
  // Convert(10.0) binds to the double form below, view to pixels. Because only the handle and a
  // value are passed, no exception check follows.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_0(swigCPtr, Vp);
  return ret;
}

/**
* Convert a point from the pixel coordinate system to the view coordinate system.
* Return Xv,Yv : point expressed in the view coordinate system
*
* @param Xp X coordinate of pixel point
* @param Yp Y coordinate of pixel point
* @param Xv X coordinate of the point in the view coordinate system
* @param Yv Y coordinate of the point in the view coordinate system
*/

/** @ingroup cpp */
public void Convert(int Xp, int Yp, ref double Xv, ref double Yv) {
    // Xv and Yv are marshalled by reference, so their current values go in and the native results
    // come back. The pending-exception check runs before the caller sees them.
    SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_1(swigCPtr, Xp, Yp, ref Xv, ref Yv);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a length value from the view coordinate system to pixels.
* Return Xp,Yp : value expressed in pixels.
*
* @param Vv view length [projection plane coordinates]
* @return view length [pixels]
*/

/** @ingroup cpp */
public int Convert(double Vv) {
  // The result is an int, so any fraction in the pixel length is handled natively before it
  // arrives here.
  int ret = SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_2(swigCPtr, Vv);
  return ret;
}

/** @ingroup cpp */
public void Convert(double Xv, double Yv, ref int Xp, ref int Yp) {
    // The reverse of the int-to-double overload above. Passing double view coordinates selects
    // this form, which writes int pixels into Xp and Yp.
    SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_3(swigCPtr, Xv, Yv, ref Xp, ref Yp);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a point from the pixel coordinate system to the 3d coordinate system.
* Return X,Y,Z : point expressed in the 3d coordinate system
*
* @param Xp X coordinate of pixel point
* @param Yp Y coordinate of pixel point
* @param X X coordinate of point 3d
* @param Y Y coordinate of point 3d
* @param Z Z coordinate of point 3d
*/

/** @ingroup cpp */
public void Convert(int Xp, int Yp, ref double X, ref double Y, ref double Z) {
    // Five arguments, like the 3D-to-pixel overload below. C# tells them apart by type: two ints
    // then three ref doubles selects this form.
    SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_4(swigCPtr, Xp, Yp, ref X, ref Y, ref Z);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a point from the pixel coordinate system to the 3d coordinate system.
* Return X,Y,Z : point expressed in the 3d coordinate system
* Return Vx,Vy,Vz : normalized view direction in the 3d coordinate system
*
* @param Xp X coordinate of pixel point
* @param Yp Y coordinate of pixel point
* @param X X coordinate of point 3d
* @param Y Y coordinate of point 3d
* @param Z Z coordinate of point 3d
* @param Vx X coordinate of normalized view direction
* @param Vy Y coordinate of normalized view direction
* @param Vz Z coordinate of normalized view direction
*
* @deprecated
*/

/** @ingroup cpp */
public void ConvertWithProj(int Xp, int Yp, ref double X, ref double Y, ref double Z, ref double Vx, ref double Vy, ref double Vz) {
    // Fills six ref doubles in one call: three for the point and three for the direction.
    SWIG.BribeNo680PINVOKE.V3d_View_ConvertWithProj(swigCPtr, Xp, Yp, ref X, ref Y, ref Z, ref Vx, ref Vy, ref Vz);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a point from the pixel coordinate system to the 3d coordinate system.
* Convert the intersection point in the 3d coordinate system with the grid plane.
* Return Xg,Yg,Zg : grid point, expressed in the 3d coordinate system
*
* @param Xp X coordinate of pixel point
* @param Yp Y coordinate of pixel point
* @param Xg X coordinate of grid
* @param Yg Y coordinate of grid
* @param Zg Z coordinate of grid
*/

/** @ingroup cpp */
public void ConvertToGrid(int Xp, int Yp, ref double Xg, ref double Yg, ref double Zg) {
    // The int overload starts from a pixel. The double overload below starts from a 3D point. Both
    // write the grid point into the same three ref doubles.
    SWIG.BribeNo680PINVOKE.V3d_View_ConvertToGrid__SWIG_0(swigCPtr, Xp, Yp, ref Xg, ref Yg, ref Zg);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a point from the 3d coordinate system to the 3d coordinate system.
* Convert the point in the 3d coordinate system with the grid plane.
* Return Xg,Yg,Zg : grid point, expressed in the 3d coordinate system
*
* @param X X coordinate of pixel point
* @param Y Y coordinate of pixel point
* @param Z Z coordinate of pixel point
* @param Xg X coordinate of grid
* @param Yg Y coordinate of grid
* @param Zg Z coordinate of grid
*/

/** @ingroup cpp */
public void ConvertToGrid(double X, double Y, double Z, ref double Xg, ref double Yg, ref double Zg) {
    // The argument types select this form: three doubles in, three ref doubles out.
    SWIG.BribeNo680PINVOKE.V3d_View_ConvertToGrid__SWIG_1(swigCPtr, X, Y, Z, ref Xg, ref Yg, ref Zg);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/**
* Convert a point from the 3d coordinate system to the pixel coordinate system.
* Return Xp,Yp : point expressed in the pixel coordinate system
*
* @param X X coordinate in 3d space
* @param Y Y coordinate in 3d space
* @param Z Z coordinate in 3d space
* @param Xp Xp coordinate in pixel space
* @param Yp Yp coordinate in pixel space
*/

/** @ingroup cpp */
public void Convert(double X, double Y, double Z, ref int Xp, ref int Yp) {
    // Writes int pixels. Project below takes the same 3D input but writes doubles, so sub-pixel
    // positions survive there.
    SWIG.BribeNo680PINVOKE.V3d_View_Convert__SWIG_5(swigCPtr, X, Y, Z, ref Xp, ref Yp);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void Project(double X, double Y, double Z, ref double Xp, ref double Yp) {
    // Output is written through ref doubles and checked for a pending exception.
    SWIG.BribeNo680PINVOKE.V3d_View_Project(swigCPtr, X, Y, Z, ref Xp, ref Yp);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void BackgroundColor(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    // Reader counterpart of SetBackgroundColor(Type, V1, V2, V3). The same Type decides how the
    // three written values are read.
    SWIG.BribeNo680PINVOKE.V3d_View_BackgroundColor__SWIG_0(swigCPtr, (int)Type, ref V1, ref V2, ref V3);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public Quantity.Quantity_Color BackgroundColor() {
    // Returns a new owning Quantity_Color wrapper on each call.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.V3d_View_BackgroundColor__SWIG_1(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public void GradientBackgroundColors(ref Quantity.Quantity_Color Color1, ref Quantity.Quantity_Color Color2) {
    // The ref modifier does not let this method replace Color1 or Color2. Only their pointers are
    // passed, so results reach the caller only through the existing objects, which must be
    // constructed before the call.
    SWIG.BribeNo680PINVOKE.V3d_View_GradientBackgroundColors(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public Aspect.Aspect_GradientBackground GradientBackground() {
    // Builds a new owning wrapper on each call.
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.BribeNo680PINVOKE.V3d_View_GradientBackground(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public double Scale() {
  // Returns the native value, paired with SetScale.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_Scale(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void AxialScale(ref double Sx, ref double Sy, ref double Sz) {
    // Writes three factors through refs; this is the reader for SetAxialScale.
    SWIG.BribeNo680PINVOKE.V3d_View_AxialScale__SWIG_0(swigCPtr, ref Sx, ref Sy, ref Sz);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void Size(ref double Width, ref double Height) {
    // Writes Width and Height through refs, followed by the exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_Size(swigCPtr, ref Width, ref Height);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public double ZSize() {
  // Returns the value set by SetZSize.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_ZSize(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void Eye(ref double X, ref double Y, ref double Z) {
    // Reader for SetEye.
    SWIG.BribeNo680PINVOKE.V3d_View_Eye(swigCPtr, ref X, ref Y, ref Z);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void FocalReferencePoint(ref double X, ref double Y, ref double Z) {
    // Writes three coordinates through refs. There is no matching setter in this type.
    SWIG.BribeNo680PINVOKE.V3d_View_FocalReferencePoint(swigCPtr, ref X, ref Y, ref Z);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void ProjReferenceAxe(int Xpix, int Ypix, ref double XP, ref double YP, ref double ZP, ref double VX, ref double VY, ref double VZ) {
    // Takes a pixel position and writes both a point (XP, YP, ZP) and a direction (VX, VY, VZ)
    // through six refs.
    SWIG.BribeNo680PINVOKE.V3d_View_ProjReferenceAxe(swigCPtr, Xpix, Ypix, ref XP, ref YP, ref ZP, ref VX, ref VY, ref VZ);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public double Depth() {
  // Reader for SetDepth.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_Depth(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void Proj(ref double Vx, ref double Vy, ref double Vz) {
    // Reader for SetProj's vector form.
    SWIG.BribeNo680PINVOKE.V3d_View_Proj(swigCPtr, ref Vx, ref Vy, ref Vz);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void At(ref double X, ref double Y, ref double Z) {
    // Reader for SetAt.
    SWIG.BribeNo680PINVOKE.V3d_View_At(swigCPtr, ref X, ref Y, ref Z);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void Up(ref double Vx, ref double Vy, ref double Vz) {
    // Reader for SetUp's vector form.
    SWIG.BribeNo680PINVOKE.V3d_View_Up(swigCPtr, ref Vx, ref Vy, ref Vz);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public double Twist() {
  // Reader for SetTwist.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_Twist(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public V3d.V3d_TypeOfShadingModel ShadingModel() {
    // The int-to-enum cast is unchecked in C#, so a native value with no named member still
    // converts without error.
    V3d.V3d_TypeOfShadingModel ret = (V3d.V3d_TypeOfShadingModel)SWIG.BribeNo680PINVOKE.V3d_View_ShadingModel(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public V3d.V3d_TypeOfSurfaceDetail SurfaceDetail() {
    // Same unchecked cast as ShadingModel.
    V3d.V3d_TypeOfSurfaceDetail ret = (V3d.V3d_TypeOfSurfaceDetail)SWIG.BribeNo680PINVOKE.V3d_View_SurfaceDetail(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public Graphic3d.Graphic3d_TextureEnv TextureEnv() {
    // Wraps the returned pointer in a new owning object, so it is never the instance passed to
    // SetTextureEnv.
    Graphic3d.Graphic3d_TextureEnv ret = new Graphic3d.Graphic3d_TextureEnv(SWIG.BribeNo680PINVOKE.V3d_View_TextureEnv(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public bool Transparency() {
  // Reads the state set through SetTransparency.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Transparency(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public V3d.V3d_TypeOfVisualization Visualization() {
    // Unchecked enum cast of the native result.
    V3d.V3d_TypeOfVisualization ret = (V3d.V3d_TypeOfVisualization)SWIG.BribeNo680PINVOKE.V3d_View_Visualization(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public bool Antialiasing() {
  // Reads the state set by SetAntialiasingOn and SetAntialiasingOff.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Antialiasing(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public bool ZCueing(ref double Depth, ref double Width) {
  // The bool result and the two refs come back together. The exception check runs before any of
  // them are returned.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ZCueing(swigCPtr, ref Depth, ref Width);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public V3d.V3d_TypeOfZclipping ZClipping(ref double Depth, ref double Width) {
    // The return value is the clipping type, and depth and width come through the refs, all set by
    // the three SetZClipping methods. The exception check precedes the return.
    V3d.V3d_TypeOfZclipping ret = (V3d.V3d_TypeOfZclipping)SWIG.BribeNo680PINVOKE.V3d_View_ZClipping(swigCPtr, ref Depth, ref Width);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** @ingroup cpp */
public bool IfMoreLights() {
  // A handle-only query with no arguments.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IfMoreLights(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void InitActiveLights() {
    // None of the active-light calls takes a position or index. The light that ActiveLight returns
    // is therefore chosen entirely by native state reached through this handle.
    SWIG.BribeNo680PINVOKE.V3d_View_InitActiveLights(swigCPtr);
  }

/** @ingroup cpp */
public bool MoreActiveLights() {
  // Returns the native bool directly.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_MoreActiveLights(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void NextActiveLights() {
    // Handle-only call; no cursor is kept on the C# side.
    SWIG.BribeNo680PINVOKE.V3d_View_NextActiveLights(swigCPtr);
  }

/** @ingroup cpp */
public V3d.V3d_Light ActiveLight() {
    // Each call builds a new owning V3d_Light wrapper, so comparing results by reference does not
    // show whether two calls returned the same native light.
    V3d.V3d_Light ret = new V3d.V3d_Light(SWIG.BribeNo680PINVOKE.V3d_View_ActiveLight(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public V3d.V3d_Viewer Viewer() {
    // A new wrapper is built per call, so it is never the instance passed to the constructor.
    V3d.V3d_Viewer ret = new V3d.V3d_Viewer(SWIG.BribeNo680PINVOKE.V3d_View_Viewer(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public bool IfWindow() {
  // Returns the native bool. Window below builds a wrapper without checking this first.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IfWindow(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public Aspect.Aspect_Window Window() {
    // Wraps the result in a new owning Aspect_Window. There is no null test here, unlike DownCast.
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.BribeNo680PINVOKE.V3d_View_Window(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public V3d.V3d_TypeOfView Type() {
    // Unchecked int-to-enum cast of the view type.
    V3d.V3d_TypeOfView ret = (V3d.V3d_TypeOfView)SWIG.BribeNo680PINVOKE.V3d_View_Type(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void Pan(int theDXp, int theDYp, double theZoomFactor, bool theToStart) {
    // Deltas are int pixels, compared with Panning's double view-space deltas. Zoom factor and
    // theToStart are forwarded unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_Pan__SWIG_0(swigCPtr, theDXp, theDYp, theZoomFactor, theToStart);
  }

/** @ingroup cpp */
public void Pan(int theDXp, int theDYp, double theZoomFactor) {
    // Omits theToStart.
    SWIG.BribeNo680PINVOKE.V3d_View_Pan__SWIG_1(swigCPtr, theDXp, theDYp, theZoomFactor);
  }

/** @ingroup cpp */
public void Pan(int theDXp, int theDYp) {
    // Passes only the two pixel deltas.
    SWIG.BribeNo680PINVOKE.V3d_View_Pan__SWIG_2(swigCPtr, theDXp, theDYp);
  }

/** @ingroup cpp */
public void Zoom(int theXp1, int theYp1, int theXp2, int theYp2) {
    // Two pixel points are forwarded unchanged. Nothing here checks that they differ.
    SWIG.BribeNo680PINVOKE.V3d_View_Zoom(swigCPtr, theXp1, theYp1, theXp2, theYp2);
  }

/** @ingroup cpp */
public void StartZoomAtPoint(int theXp, int theYp) {
    // Forwards the start pixel. ZoomAtPoint then passes start and end positions itself, so nothing
    // is carried between these two calls on the C# side.
    SWIG.BribeNo680PINVOKE.V3d_View_StartZoomAtPoint(swigCPtr, theXp, theYp);
  }

/** @ingroup cpp */
public void ZoomAtPoint(int theMouseStartX, int theMouseStartY, int theMouseEndX, int theMouseEndY) {
    // All four pixel coordinates are forwarded in order: start X and Y, then end X and Y.
    SWIG.BribeNo680PINVOKE.V3d_View_ZoomAtPoint(swigCPtr, theMouseStartX, theMouseStartY, theMouseEndX, theMouseEndY);
  }

/** @ingroup cpp */
public void AxialScale(int Dx, int Dy, V3d.V3d_TypeOfAxe Axis) {
    // Axis is cast to int after two pixel deltas. This is unrelated to the ref-based AxialScale
    // reader despite the shared name.
    SWIG.BribeNo680PINVOKE.V3d_View_AxialScale__SWIG_1(swigCPtr, Dx, Dy, (int)Axis);
  }

/** @ingroup cpp */
public void StartRotation(int X, int Y, double zRotationThreshold) {
    // Forwards a pixel position and zRotationThreshold unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_StartRotation__SWIG_0(swigCPtr, X, Y, zRotationThreshold);
  }

/** @ingroup cpp */
public void StartRotation(int X, int Y) {
    // Omits the threshold.
    SWIG.BribeNo680PINVOKE.V3d_View_StartRotation__SWIG_1(swigCPtr, X, Y);
  }

/** @ingroup cpp */
public void Rotation(int X, int Y) {
    // Sends only the current pixel position. Any reference point must already be held natively,
    // since this call passes none.
    SWIG.BribeNo680PINVOKE.V3d_View_Rotation(swigCPtr, X, Y);
  }

/** @ingroup cpp */
public void SetFocale(double Focale) {
    // Paired with Focale, which reads the value back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetFocale(swigCPtr, Focale);
  }

/** @ingroup cpp */
public double Focale() {
  // Returns the native double.
  double ret = SWIG.BribeNo680PINVOKE.V3d_View_Focale(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public Visual3d.Visual3d_View View() {
    // Wraps the returned pointer in a new owning Visual3d_View.
    Visual3d.Visual3d_View ret = new Visual3d.Visual3d_View(SWIG.BribeNo680PINVOKE.V3d_View_View(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public void SetComputedMode(bool aMode) {
    // Paired with ComputedMode.
    SWIG.BribeNo680PINVOKE.V3d_View_SetComputedMode(swigCPtr, aMode);
  }

/** @ingroup cpp */
public bool ComputedMode() {
  // Returns the native bool.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ComputedMode(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void WindowFitAll(int Xmin, int Ymin, int Xmax, int Ymax) {
    // Pixel rectangle as four ints, forwarded unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_WindowFitAll(swigCPtr, Xmin, Ymin, Xmax, Ymax);
  }

/** @ingroup cpp */
public void SetGrid(gp.gp_Ax3 aPlane, Aspect.Aspect_Grid aGrid) {
    // The plane is converted with gp_Ax3.getCPtr and the grid with Standard_Transient.getCPtr,
    // because they are different wrapper kinds.
    SWIG.BribeNo680PINVOKE.V3d_View_SetGrid(swigCPtr, gp.gp_Ax3.getCPtr(aPlane), Standard.Standard_Transient.getCPtr(aGrid));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetGridGraphicValues(Aspect.Aspect_Grid aGrid) {
    // The grid goes by pointer, followed by the exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_SetGridGraphicValues(swigCPtr, Standard.Standard_Transient.getCPtr(aGrid));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetGridActivity(bool aFlag) {
    // aFlag is forwarded unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_SetGridActivity(swigCPtr, aFlag);
  }

/**
* Dumps the content of 3D view to the image file.
* The function always dumps the content of active rendering buffer regardless the dump buffer type defined by the second parameter.
* @param theFile [in] file path to dump view content to.
* @param theBufferType [in] buffer to take dump from (meaningless here, reserved for future using).
* @return TRUE if success, FALSE otherwise.
*/

/** @ingroup cpp */
public bool Dump(string theFile, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType) {
  // The file name is marshalled as a string and the buffer type as an opaque pointer. The result
  // is returned only after the pending check.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Dump__SWIG_0(swigCPtr, theFile, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/**
* Dumps the content of 3D view to the image file.
* The function always dumps the content of active rendering buffer.
* @param theFile [in] file path to dump view content to.
* @return TRUE if success, FALSE otherwise.
*/

/** @ingroup cpp */
public bool Dump(string theFile) {
  // Passes no object pointer, so there is no exception check. The bool comes straight back.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Dump__SWIG_1(swigCPtr, theFile);
  return ret;
}

/** @ingroup cpp */
public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
  // hPrnDC is passed as a raw IntPtr, so IntPtr.Zero is forwarded as is. This longest overload
  // also passes the algorithm pointer and checks for a pending exception.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_0(swigCPtr, hPrnDC, showDialog, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground, string filename) {
  // Drops printAlgorithm. No exception check follows because no object pointer is passed.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_1(swigCPtr, hPrnDC, showDialog, showBackground, filename);
  return ret;
}

/** @ingroup cpp */
public bool Print(IntPtr hPrnDC, bool showDialog, bool showBackground) {
  // Drops the file name as well.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_2(swigCPtr, hPrnDC, showDialog, showBackground);
  return ret;
}

/** @ingroup cpp */
public bool Print(IntPtr hPrnDC, bool showDialog) {
  // Passes the device handle and showDialog only.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_3(swigCPtr, hPrnDC, showDialog);
  return ret;
}

/** @ingroup cpp */
public bool Print(IntPtr hPrnDC) {
  // Passes only the device handle.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_4(swigCPtr, hPrnDC);
  return ret;
}

/** @ingroup cpp */
public bool Print() {
  // With no arguments, the device handle too is chosen natively.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_Print__SWIG_5(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType, bool theToKeepAspect, SWIG.SWIGTYPE_p_V3d_StereoDumpOptions theStereoOptions) {
  // theImage goes by pointer, so the pixels can only reach the caller through that Image_PixMap
  // object. Width and height are forwarded without checks.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ToPixMap__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType), theToKeepAspect, SWIG.SWIGTYPE_p_V3d_StereoDumpOptions.getCPtr(theStereoOptions));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType, bool theToKeepAspect) {
  // Drops the stereo options pointer.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ToPixMap__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType), theToKeepAspect);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType theBufferType) {
  // Drops theToKeepAspect as well.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ToPixMap__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight, SWIG.SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public bool ToPixMap(Image.Image_PixMap theImage, int theWidth, int theHeight) {
  // Passes only the image and size, still checked because theImage is an object.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_ToPixMap__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(theImage), theWidth, theHeight);
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
return ret;
}

/** @ingroup cpp */
public void SetBackFacingModel(V3d.V3d_TypeOfBackfacingModel aModel) {
    // aModel is cast to int, and BackFacingModel reads it back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackFacingModel__SWIG_0(swigCPtr, (int)aModel);
  }

/** @ingroup cpp */
public void SetBackFacingModel() {
    // The parameterless form leaves the model choice to entry point __SWIG_1.
    SWIG.BribeNo680PINVOKE.V3d_View_SetBackFacingModel__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public V3d.V3d_TypeOfBackfacingModel BackFacingModel() {
    // Unchecked int-to-enum cast.
    V3d.V3d_TypeOfBackfacingModel ret = (V3d.V3d_TypeOfBackfacingModel)SWIG.BribeNo680PINVOKE.V3d_View_BackFacingModel(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void EnableDepthTest(bool enable) {
    // enable is forwarded as given.
    SWIG.BribeNo680PINVOKE.V3d_View_EnableDepthTest__SWIG_0(swigCPtr, enable);
  }

/** @ingroup cpp */
public void EnableDepthTest() {
    // The parameterless form calls entry point __SWIG_1, which chooses the value.
    SWIG.BribeNo680PINVOKE.V3d_View_EnableDepthTest__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public bool IsDepthTestEnabled() {
  // Reads the depth-test state.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IsDepthTestEnabled(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void EnableGLLight(bool enable) {
    // enable is forwarded unchanged.
    SWIG.BribeNo680PINVOKE.V3d_View_EnableGLLight__SWIG_0(swigCPtr, enable);
  }

/** @ingroup cpp */
public void EnableGLLight() {
    // The parameterless overload leaves the value to native code.
    SWIG.BribeNo680PINVOKE.V3d_View_EnableGLLight__SWIG_1(swigCPtr);
  }

/** @ingroup cpp */
public bool IsGLLightEnabled() {
  // Reads the GL light state.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IsGLLightEnabled(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public virtual void AddClipPlane(SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle thePlane) {
    // Declared virtual, unlike most members, so a subclass can replace it. The plane handle goes
    // as an opaque pointer and is checked afterwards.
    SWIG.BribeNo680PINVOKE.V3d_View_AddClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle.getCPtr(thePlane));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public virtual void RemoveClipPlane(SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle thePlane) {
    // Virtual like AddClipPlane, with the same pointer passing and exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_RemoveClipPlane(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ClipPlane_Handle.getCPtr(thePlane));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public void SetClipPlanes(SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane thePlanes) {
    // The sequence is passed as one opaque pointer.
    SWIG.BribeNo680PINVOKE.V3d_View_SetClipPlanes(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane.getCPtr(thePlanes));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane GetClipPlanes() {
    // Built with ownership false, so this wrapper is not treated as owning the sequence. Its
    // native memory stays tied to the view rather than to this object.
    SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane ret = new SWIG.SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(SWIG.BribeNo680PINVOKE.V3d_View_GetClipPlanes(swigCPtr), false);
  return ret;
}

/** @ingroup cpp */
public void SetCamera(SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle theCamera) {
    // The camera handle wrapper goes by pointer, followed by the exception check.
    SWIG.BribeNo680PINVOKE.V3d_View_SetCamera(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle.getCPtr(theCamera));
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/** @ingroup cpp */
public SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle Camera() {
    // Non-owning wrapper, as in GetClipPlanes. Each call still creates a new C# object.
    SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle(SWIG.BribeNo680PINVOKE.V3d_View_Camera(swigCPtr), false);
  return ret;
}

/** @ingroup cpp */
public SWIG.SWIGTYPE_p_Graphic3d_RenderingParams RenderingParams() {
    // Non-owning wrapper around the native parameters.
    SWIG.SWIGTYPE_p_Graphic3d_RenderingParams ret = new SWIG.SWIGTYPE_p_Graphic3d_RenderingParams(SWIG.BribeNo680PINVOKE.V3d_View_RenderingParams(swigCPtr), false);
  return ret;
}

/** @ingroup cpp */
public SWIG.SWIGTYPE_p_Graphic3d_RenderingParams ChangeRenderingParams() {
    // Uses its own entry point, separate from RenderingParams, and is also built with ownership
    // false.
    SWIG.SWIGTYPE_p_Graphic3d_RenderingParams ret = new SWIG.SWIGTYPE_p_Graphic3d_RenderingParams(SWIG.BribeNo680PINVOKE.V3d_View_ChangeRenderingParams(swigCPtr), false);
  return ret;
}

/** @ingroup cpp */
public bool IsCullingEnabled() {
  // Returns the native bool.
  bool ret = SWIG.BribeNo680PINVOKE.V3d_View_IsCullingEnabled(swigCPtr);
  return ret;
}

/** @ingroup cpp */
public void SetFrustumCulling(bool theMode) {
    // theMode is forwarded unchanged; IsCullingEnabled reads it back.
    SWIG.BribeNo680PINVOKE.V3d_View_SetFrustumCulling(swigCPtr, theMode);
  }

/** @ingroup cpp */
public override Standard.Standard_Type DynamicType() {
    // Overrides the base to return a new owning Standard_Type wrapper from this class's own entry
    // point.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_View_DynamicType(swigCPtr), true);
  return ret;
}

/** @ingroup cpp */
public new static V3d.V3d_View DownCast(Standard.Standard_Transient T) {
    // T is passed as a Standard_Transient pointer, so any wrapper from that hierarchy is accepted.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.V3d_View_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from native code means the cast failed, and the method returns null instead
    // of a wrapper. Otherwise a new owning V3d_View is built around the pointer.
    V3d.V3d_View ret = (cPtr == IntPtr.Zero) ? null : new V3d.V3d_View(cPtr, true);
 // This check runs after the wrapper is built. If an exception was queued, it is thrown and the
 // new wrapper is discarded.
 if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/** @ingroup cpp */
public new static Standard.Standard_Type TypeOf() {
    // Static, and marked new because it hides the base TypeOf. Calling it through a base-typed
    // reference therefore reaches the base version, not this one.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.V3d_View_TypeOf(), true);
  return ret;
}

}
}
