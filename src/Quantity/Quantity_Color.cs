/*
 * Wraps a native color object behind a managed handle: each instance holds the native pointer in
 * swigCPtr and a flag saying whether it must delete that object. The public constructors create a
 * native object through BribeNo680PINVOKE and own it. The internal constructors adopt an existing
 * pointer and can pin a parent wrapper so the memory the pointer refers into stays alive. Instance
 * methods pass swigCPtr to a matching BribeNo680PINVOKE entry point, and those that take another
 * wrapper or ref slots then check SWIGPendingException and rethrow any error the native side
 * recorded. Static members forward plain values and need no instance.
 */
namespace Quantity {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Quantity_Color : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable for the duration of
  /// each native call. Dispose resets it to zero, after which the wrapper refers to no native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper reachable for non-owning instances, so the garbage collector cannot
  /// finalize the owner and free the native memory while this view is still referenced.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Adopts cPtr as given; cMemoryOwn set to true hands deletion of the native object to this
  /// wrapper.
  /// </summary>
  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the pointer; an owning wrapper has nothing
  /// else to keep alive.
  /// </summary>
  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
  }

  /// <summary>
  /// Unwraps a wrapper for native calls; null maps to a zero pointer rather than throwing, so a
  /// null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Quantity_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~Quantity_Color() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice: the second call finds the handle already zero and only suppresses
  /// finalization again. Locking on this serializes an explicit Dispose with the finalizer, and a
  /// non-owning wrapper just drops its pointer without deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Quantity_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and passes true, so this wrapper deletes
  /// it on Dispose.
  /// </summary>
  public Quantity_Color() : this(BribeNo680PINVOKE.new_Quantity_Color__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum crosses the native boundary as its int value.
  /// </summary>
  public Quantity_Color(Quantity.Quantity_NameOfColor AName) : this(BribeNo680PINVOKE.new_Quantity_Color__SWIG_1((int)AName), true) {
  }

  public Quantity_Color(double R1, double R2, double R3, Quantity.Quantity_TypeOfColor AType) : this(BribeNo680PINVOKE.new_Quantity_Color__SWIG_2(R1, R2, R3, (int)AType), true) {
  }

  /// <summary>
  /// The returned wrapper does not own the pointer the native call hands back and keeps this
  /// wrapper alive as its parent; disposing it deletes nothing.
  /// </summary>
  public Quantity_Color Assign(Quantity.Quantity_Color Other) {
    Quantity_Color ret = new Quantity_Color(BribeNo680PINVOKE.Quantity_Color_Assign(swigCPtr, Quantity_Color.getCPtr(Other)), false, this);
    // Picks up an error the native call left in SWIGPendingException and rethrows it here as a
    // managed exception, after the wrapper has been built.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ChangeContrast(double ADelta) {
    BribeNo680PINVOKE.Quantity_Color_ChangeContrast(swigCPtr, ADelta);
  }

  public void ChangeIntensity(double ADelta) {
    BribeNo680PINVOKE.Quantity_Color_ChangeIntensity(swigCPtr, ADelta);
  }

  public void SetValues(Quantity.Quantity_NameOfColor AName) {
    BribeNo680PINVOKE.Quantity_Color_SetValues__SWIG_0(swigCPtr, (int)AName);
  }

  public void SetValues(double R1, double R2, double R3, Quantity.Quantity_TypeOfColor AType) {
    BribeNo680PINVOKE.Quantity_Color_SetValues__SWIG_1(swigCPtr, R1, R2, R3, (int)AType);
  }

  /// <summary>
  /// DC and DI are passed by ref: their current values go in and the native call writes the results
  /// back into them.
  /// </summary>
  public void Delta(Quantity.Quantity_Color AColor, ref double DC, ref double DI) {
    BribeNo680PINVOKE.Quantity_Color_Delta(swigCPtr, Quantity_Color.getCPtr(AColor), ref DC, ref DI);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(Quantity.Quantity_Color AColor) {
    double ret = BribeNo680PINVOKE.Quantity_Color_Distance(swigCPtr, Quantity_Color.getCPtr(AColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double SquareDistance(Quantity.Quantity_Color AColor) {
    double ret = BribeNo680PINVOKE.Quantity_Color_SquareDistance(swigCPtr, Quantity_Color.getCPtr(AColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Blue() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Blue(swigCPtr);
    return ret;
  }

  public double Green() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Green(swigCPtr);
    return ret;
  }

  public double Hue() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Hue(swigCPtr);
    return ret;
  }

  public bool IsDifferent(Quantity.Quantity_Color Other) {
    bool ret = BribeNo680PINVOKE.Quantity_Color_IsDifferent(swigCPtr, Quantity_Color.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Quantity.Quantity_Color Other) {
    bool ret = BribeNo680PINVOKE.Quantity_Color_IsEqual(swigCPtr, Quantity_Color.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Light() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Light(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor Name() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo680PINVOKE.Quantity_Color_Name__SWIG_0(swigCPtr);
    return ret;
  }

  public double Red() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Red(swigCPtr);
    return ret;
  }

  public double Saturation() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Saturation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three ref slots receive values written by the native call; AType crosses as its int value.
  /// </summary>
  public void Values(ref double R1, ref double R2, ref double R3, Quantity.Quantity_TypeOfColor AType) {
    BribeNo680PINVOKE.Quantity_Color_Values(swigCPtr, ref R1, ref R2, ref R3, (int)AType);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No instance pointer is passed, so this setting is not tied to any one wrapper.
  /// </summary>
  public static void SetEpsilon(double AnEpsilon) {
    BribeNo680PINVOKE.Quantity_Color_SetEpsilon(AnEpsilon);
  }

  public static double Epsilon() {
    double ret = BribeNo680PINVOKE.Quantity_Color_Epsilon();
    return ret;
  }

  /// <summary>
  /// The native int result is cast straight to Quantity_NameOfColor; a C# enum cast performs no
  /// range check.
  /// </summary>
  public static Quantity.Quantity_NameOfColor Name(double R, double G, double B) {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo680PINVOKE.Quantity_Color_Name__SWIG_1(R, G, B);
    return ret;
  }

  public static string StringName(Quantity.Quantity_NameOfColor AColor) {
    string ret = BribeNo680PINVOKE.Quantity_Color_StringName((int)AColor);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; theColor is passed by ref and may be written by the native
  /// call.
  /// </summary>
  public static bool ColorFromName(string theName, ref Quantity.Quantity_NameOfColor theColor) {
    bool ret = BribeNo680PINVOKE.Quantity_Color_ColorFromName(theName, ref theColor);
    return ret;
  }

  public static void HlsRgb(double H, double L, double S, ref double R, ref double G, ref double B) {
    BribeNo680PINVOKE.Quantity_Color_HlsRgb(H, L, S, ref R, ref G, ref B);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RgbHls(double R, double G, double B, ref double H, ref double L, ref double S) {
    BribeNo680PINVOKE.Quantity_Color_RgbHls(R, G, B, ref H, ref L, ref S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theColor is unwrapped through getCPtr, so a null wrapper reaches native code as a zero
  /// pointer.
  /// </summary>
  public static void Color2argb(Quantity.Quantity_Color theColor, ref int theARGB) {
    BribeNo680PINVOKE.Quantity_Color_Color2argb(Quantity_Color.getCPtr(theColor), ref theARGB);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Argb2color(int theARGB, ref Quantity.Quantity_Color theColor) {
    BribeNo680PINVOKE.Quantity_Color_Argb2color(theARGB, Quantity_Color.getCPtr(theColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Test() {
    BribeNo680PINVOKE.Quantity_Color_Test();
  }

  /// <summary>
  /// These get and set pairs take and return float, unlike the double-valued accessors above, and
  /// none of them checks for a pending native error.
  /// </summary>
  public float _CSFDB_GetQuantity_ColorMyRed() {
    float ret = BribeNo680PINVOKE.Quantity_Color__CSFDB_GetQuantity_ColorMyRed(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_ColorMyRed(float p) {
    BribeNo680PINVOKE.Quantity_Color__CSFDB_SetQuantity_ColorMyRed(swigCPtr, p);
  }

  public float _CSFDB_GetQuantity_ColorMyGreen() {
    float ret = BribeNo680PINVOKE.Quantity_Color__CSFDB_GetQuantity_ColorMyGreen(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_ColorMyGreen(float p) {
    BribeNo680PINVOKE.Quantity_Color__CSFDB_SetQuantity_ColorMyGreen(swigCPtr, p);
  }

  public float _CSFDB_GetQuantity_ColorMyBlue() {
    float ret = BribeNo680PINVOKE.Quantity_Color__CSFDB_GetQuantity_ColorMyBlue(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetQuantity_ColorMyBlue(float p) {
    BribeNo680PINVOKE.Quantity_Color__CSFDB_SetQuantity_ColorMyBlue(swigCPtr, p);
  }

}

}
