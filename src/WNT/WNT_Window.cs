/*
 * Wraps a native window object behind the Aspect_Window interface. A window can be created from a
 * title, a WNT_WClass, a style, a position and a size, plus an optional background color, parent,
 * menu and client data, or it can be attached to an existing window handle. Each constructor
 * overload goes to its own SWIG.BribeNo680PINVOKE entry point, and the other members forward
 * swigCPtr to native code with raw handles crossing as System.IntPtr. The overrides of
 * Aspect_Window members let code holding the base type drive mapping, resizing and size queries on
 * this window.
 */
namespace WNT {
public class WNT_Window : Aspect.Aspect_Window {
  internal WNT_Window(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// The five overloads that take a title drop trailing arguments one at a time, from client data
/// down to background color. Each calls its own native entry point, so any omitted value is chosen
/// natively rather than in C#.
/// </summary>
public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, System.IntPtr theParent, System.IntPtr theMenu, System.IntPtr theClientStruct) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_0(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu, theClientStruct), true) {
    // Any error raised while the native window is being built is turned into a C# exception here,
    // before the wrapper can be used.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, System.IntPtr theParent, System.IntPtr theMenu) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_1(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent, theMenu), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor, System.IntPtr theParent) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_2(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor, theParent), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight, Quantity.Quantity_NameOfColor theBackColor) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_3(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight, (int)theBackColor), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public WNT_Window(string theTitle, WNT_WClass theClass, uint theStyle, int thePxLeft, int thePxTop, int thePxWidth, int thePxHeight) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_4(theTitle, Standard.Standard_Transient.getCPtr(theClass), theStyle, thePxLeft, thePxTop, thePxWidth, thePxHeight), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to an already existing window given as an IntPtr; when a background color is given,
  /// it crosses as its int enum value.
  /// </summary>
  public WNT_Window(System.IntPtr aHandle, Quantity.Quantity_NameOfColor aBackColor) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_5(aHandle, (int)aBackColor), true) {
  }

  public WNT_Window(System.IntPtr aHandle) : this(SWIG.BribeNo680PINVOKE.new_WNT_Window__SWIG_6(aHandle), true) {
  }

  /// <summary>
  /// Forwards to native code only and leaves swigCPtr untouched, so the wrapper still holds its
  /// pointer afterwards.
  /// </summary>
  public override void Destroy()
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_Destroy(swigCPtr);
  }

  public void SetCursor(System.IntPtr aCursor)
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_SetCursor(swigCPtr, aCursor);
  }

  public override void Map()
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_Map__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// This overload and the parameterless Map use separate native entry points; the mode int is
  /// passed unchanged and its meaning is set natively.
  /// </summary>
  public void Map(int aMapMode)
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_Map__SWIG_1(swigCPtr, aMapMode);
  }

  public override void Unmap()
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_Unmap(swigCPtr);
  }

  /// <summary>
  /// The native int result is cast to Aspect_TypeOfResize with no range check.
  /// </summary>
  public override Aspect.Aspect_TypeOfResize DoResize() {
    Aspect.Aspect_TypeOfResize ret = (Aspect.Aspect_TypeOfResize)SWIG.BribeNo680PINVOKE.WNT_Window_DoResize(swigCPtr);
    return ret;
  }

  public override bool DoMapping() {
    bool ret = SWIG.BribeNo680PINVOKE.WNT_Window_DoMapping(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four ints go unchanged to native code in the order X, Y, X1, Y1.
  /// </summary>
  public void SetPos(int X, int Y, int X1, int Y1)
  {
    SWIG.BribeNo680PINVOKE.WNT_Window_SetPos(swigCPtr, X, Y, X1, Y1);
  }

  public override bool IsMapped() {
    bool ret = SWIG.BribeNo680PINVOKE.WNT_Window_IsMapped(swigCPtr);
    return ret;
  }

  public override double Ratio() {
    double ret = SWIG.BribeNo680PINVOKE.WNT_Window_Ratio(swigCPtr);
    return ret;
  }

  public override void Position(ref int X1, ref int Y1, ref int X2, ref int Y2)
  {
    // Native code writes the results in place through the ref parameters, then a pending native
    // exception is thrown if one was recorded.
    SWIG.BribeNo680PINVOKE.WNT_Window_Position(swigCPtr, ref X1, ref Y1, ref X2, ref Y2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Size(ref int Width, ref int Height)
  {
    // Follows the same pattern as Position and returns width and height through the ref
    // parameters.
    SWIG.BribeNo680PINVOKE.WNT_Window_Size(swigCPtr, ref Width, ref Height);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// HWindow and HParentWindow return raw IntPtr values with no wrapper or ownership, so nothing in
  /// this class frees or tracks them.
  /// </summary>
  public System.IntPtr HWindow() {
    System.IntPtr ret = SWIG.BribeNo680PINVOKE.WNT_Window_HWindow(swigCPtr);
    return ret;
  }

  public System.IntPtr HParentWindow() {
    System.IntPtr ret = SWIG.BribeNo680PINVOKE.WNT_Window_HParentWindow(swigCPtr);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_Aspect_Drawable NativeHandle() {
    // NativeHandle and NativeParentHandle instead wrap their result in a
    // SWIGTYPE_p_Aspect_Drawable created with ownership set to true.
    SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo680PINVOKE.WNT_Window_NativeHandle(swigCPtr), true);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_Aspect_Drawable NativeParentHandle() {
    SWIG.SWIGTYPE_p_Aspect_Drawable ret = new SWIG.SWIGTYPE_p_Aspect_Drawable(SWIG.BribeNo680PINVOKE.WNT_Window_NativeParentHandle(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.WNT_Window_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static WNT_Window DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.WNT_Window_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; any other pointer becomes a new wrapper created with ownership
    // set to true.
    WNT_Window ret = (cPtr == global::System.IntPtr.Zero) ? null : new WNT_Window(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static type descriptor for the class itself, needing no instance, unlike DynamicType, which
  /// asks this object.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.WNT_Window_TypeOf(), true);
    return ret;
  }

}
}
