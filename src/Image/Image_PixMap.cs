/*
 * Wraps a native image pixel buffer for use from C#, with each member forwarding to a matching
 * BribeNo680PINVOKE entry point through the native pointer swigCPtr held by the Standard_Transient
 * base. A pixmap is created empty, and then one of the InitWrapper, InitTrash, InitCopy or
 * InitZero overloads sets its format and size. Afterwards the size, format, row and pixel
 * accessors read that native state. Sizes come back as opaque SWIGTYPE_p_Standard_Size wrappers
 * that own their copies, while the Data and Row pointers come back as wrappers that do not own
 * their memory. Calls that take object arguments check SWIGPendingException afterwards, so a
 * native error surfaces as a managed exception.
 */
namespace Image {
using System;
using SWIG;

public class Image_PixMap : Standard.Standard_Transient {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is passed to the base and decides whether this
  /// wrapper is responsible for releasing the native object.
  /// </summary>
  internal Image_PixMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so no release work is added at this class level beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  // This method ensures that this type is derived from Standard_Transient
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Static, so it needs no pixmap instance and passes no swigCPtr.
  /// </summary>
  public static bool IsBigEndianHost() {
    bool ret = BribeNo680PINVOKE.Image_PixMap_IsBigEndianHost();
    return ret;
  }

  /// <summary>
  /// The native call returns an int that is cast to ImgFormat. An unexpected number still casts,
  /// because C# enums accept undeclared values.
  /// </summary>
  public Image_PixMap.ImgFormat Format() {
    Image_PixMap.ImgFormat ret = (Image_PixMap.ImgFormat)BribeNo680PINVOKE.Image_PixMap_Format(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new SWIGTYPE_p_Standard_Size with ownership set, so callers get a separate
  /// wrapper every time and cannot read the number directly through any member shown here.
  /// </summary>
  public SWIGTYPE_p_Standard_Size Width() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_Width(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size Height() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_Height(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeX() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizeX(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeY() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizeY(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returned as a plain double with no wrapper, unlike the size getters.
  /// </summary>
  public double Ratio() {
    double ret = BribeNo680PINVOKE.Image_PixMap_Ratio(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.Image_PixMap_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native pixmap and takes ownership of it. The pixmap stays empty until one of
  /// the Init methods is called.
  /// </summary>
  public Image_PixMap() : this(BribeNo680PINVOKE.new_Image_PixMap(), true) {
  }

  /// <summary>
  /// This overload has no pending-exception check, unlike the alpha overload below. The returned
  /// Quantity_Color owns its native copy.
  /// </summary>
  public Quantity.Quantity_Color PixelColor(int theX, int theY) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.Image_PixMap_PixelColor__SWIG_0(swigCPtr, theX, theY), true);
    return ret;
  }

  /// <summary>
  /// theAlpha is passed by ref, so the native side can write the pixel's alpha into the caller's
  /// variable. The exception check runs after the color wrapper is built, which means a native
  /// error still throws before the value is returned.
  /// </summary>
  public Quantity.Quantity_Color PixelColor(int theX, int theY, ref double theAlpha) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.Image_PixMap_PixelColor__SWIG_1(swigCPtr, theX, theY, ref theAlpha), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The format is cast to int for the P/Invoke signature, and the data pointer and sizes are
  /// unwrapped with getCPtr. The returned bool is the native result, and a pending native exception
  /// is rethrown here.
  /// </summary>
  public virtual bool InitWrapper(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_unsigned_char theDataPtr, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitWrapper__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_unsigned_char.getCPtr(theDataPtr), SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above without theSizeRowBytes. It calls a separate native entry point
  /// rather than passing a default.
  /// </summary>
  public virtual bool InitWrapper(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_unsigned_char theDataPtr, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitWrapper__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_unsigned_char.getCPtr(theDataPtr), SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as InitWrapper but takes no data pointer. Only the format and sizes
  /// are sent to the native side.
  /// </summary>
  public virtual bool InitTrash(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitTrash__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InitTrash(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitTrash__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theCopy's native pointer is taken through Standard.Standard_Transient.getCPtr, because
  /// Image_PixMap derives from that type.
  /// </summary>
  public virtual bool InitCopy(Image_PixMap theCopy) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitCopy(swigCPtr, Standard.Standard_Transient.getCPtr(theCopy));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only overload that sends theValue as a byte. The two shorter overloads each call
  /// their own native entry point.
  /// </summary>
  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes, byte theValue) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitZero__SWIG_0(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes), theValue);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY, SWIGTYPE_p_Standard_Size theSizeRowBytes) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitZero__SWIG_1(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY), SWIGTYPE_p_Standard_Size.getCPtr(theSizeRowBytes));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool InitZero(Image_PixMap.ImgFormat thePixelFormat, SWIGTYPE_p_Standard_Size theSizeX, SWIGTYPE_p_Standard_Size theSizeY) {
    bool ret = BribeNo680PINVOKE.Image_PixMap_InitZero__SWIG_2(swigCPtr, (int)thePixelFormat, SWIGTYPE_p_Standard_Size.getCPtr(theSizeX), SWIGTYPE_p_Standard_Size.getCPtr(theSizeY));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived wrapper can override it. This version only forwards to the native call.
  /// </summary>
  public virtual void Clear() {
    BribeNo680PINVOKE.Image_PixMap_Clear(swigCPtr);
  }

  public bool IsTopDown() {
    bool ret = BribeNo680PINVOKE.Image_PixMap_IsTopDown(swigCPtr);
    return ret;
  }

  public void SetTopDown(bool theIsTopDown) {
    BribeNo680PINVOKE.Image_PixMap_SetTopDown(swigCPtr, theIsTopDown);
  }

  /// <summary>
  /// Returns an owning size wrapper, like the other size getters.
  /// </summary>
  public SWIGTYPE_p_Standard_Size TopDownInc() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_TopDownInc(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise the wrapper is created with ownership false, so
  /// disposing or collecting it never frees the pixel buffer, which stays tied to this pixmap's
  /// native state.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Data() {
    IntPtr cPtr = BribeNo680PINVOKE.Image_PixMap_Data(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same null and non-owning handling as Data, but through a separate native entry point.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ChangeData() {
    IntPtr cPtr = BribeNo680PINVOKE.Image_PixMap_ChangeData(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The row index is passed as an opaque size wrapper. The null/non-owning wrapping happens before
  /// the pending-exception check, so a native error discards the wrapper and throws.
  /// </summary>
  public SWIGTYPE_p_unsigned_char Row(SWIGTYPE_p_Standard_Size theRow) {
    IntPtr cPtr = BribeNo680PINVOKE.Image_PixMap_Row(swigCPtr, SWIGTYPE_p_Standard_Size.getCPtr(theRow));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as Row, through the ChangeRow entry point.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ChangeRow(SWIGTYPE_p_Standard_Size theRow) {
    IntPtr cPtr = BribeNo680PINVOKE.Image_PixMap_ChangeRow(swigCPtr, SWIGTYPE_p_Standard_Size.getCPtr(theRow));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance overload uses this pixmap's format, while the static overload below needs only a
  /// format value.
  /// </summary>
  public SWIGTYPE_p_Standard_Size SizePixelBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizePixelBytes__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, so no swigCPtr is passed. The format is cast to int for the native call.
  /// </summary>
  public static SWIGTYPE_p_Standard_Size SizePixelBytes(Image_PixMap.ImgFormat thePixelFormat) {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizePixelBytes__SWIG_1((int)thePixelFormat), true);
    return ret;
  }

  /// <summary>
  /// Each of these byte-size getters returns a new owning SWIGTYPE_p_Standard_Size, so none of them
  /// exposes a C# number directly.
  /// </summary>
  public SWIGTYPE_p_Standard_Size SizeRowBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizeRowBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size RowExtraBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_RowExtraBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size MaxRowAligmentBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_MaxRowAligmentBytes(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Standard_Size SizeBytes() {
    SWIGTYPE_p_Standard_Size ret = new SWIGTYPE_p_Standard_Size(BribeNo680PINVOKE.Image_PixMap_SizeBytes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base so the native call is made for this type. The Standard_Type wrapper is
  /// created with ownership set.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Image_PixMap_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Image_PixMap DownCast(Standard.Standard_Transient T) {
    // When T is null, getCPtr supplies a zero handle. A non-zero result gets a new owning
    // Image_PixMap wrapper, separate from T's own managed wrapper.
    IntPtr cPtr = BribeNo680PINVOKE.Image_PixMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    Image_PixMap ret = (cPtr == IntPtr.Zero) ? null : new Image_PixMap(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Image_PixMap_TypeOf(), true);
    return ret;
  }

	/// <summary>
	/// The numeric values are cast to and from int in Format, the Init methods and SizePixelBytes,
	/// so they must match what the native side uses.
	/// </summary>
	public enum ImgFormat {
		ImgUNKNOWN = 0,
		ImgGray = 1,
		ImgRGB = 2,
		ImgBGR = 3,
		ImgRGB32 = 4,
		ImgBGR32 = 5,
		ImgRGBA = 6,
		ImgBGRA = 7,
		ImgGrayF = 8,
		ImgRGBF = 9,
		ImgBGRF = 10,
		ImgRGBAF = 11,
		ImgBGRAF = 12
	}

}

}
